/*
 * Declares the starting state of the partial class ModellingInput, which derives from
 * uScriptLogic; the file holds only field initializers and no methods, so every value here is what
 * a new instance begins with before any other code in the class writes to it. Private local_
 * fields keep fixed words, flags, vectors and rotations, and public fields expose numeric, key,
 * layer and string settings. The long run after them pairs each node object with the fields
 * declared right after it, which share its numeric suffix and hold its settings and outcome flags.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Random = UnityEngine.Random;

public partial class ModellingInput : uScriptLogic
{
/// <summary>
/// The local_ strings are ordinary instance fields rather than constants, so any code in the class
/// can overwrite them and later reads see the new text. Those given a literal start with that word,
/// and the rest start as String.Empty, which is an empty string and not null, so reading Length or
/// comparing them does not throw before their first assignment.
/// </summary>
private System.String local_267_System_String = "RemoveBlock";
private System.String local_269_System_String = "AddBlock";
private System.String local_276_System_String = "Bloom";
/// <summary>
/// local_61 starts with the word VoxelSpacing; like the other literal locals it is held per
/// instance, so two instances can end up with different text once either is written.
/// </summary>
private System.String local_61_System_String = "VoxelSpacing";
/// <summary>
/// Starts true; as a field it keeps its last value for the life of the instance and is not reset
/// between calls unless other code in the class assigns it.
/// </summary>
private System.Boolean local_AddMode_System_Boolean = (bool)true;
/// <summary>
/// Vector fields start at the origin; the explicit zero components here give the same result as the
/// parameterless Vector3 constructor used for the node fields further down, so both forms mean (0,
/// 0, 0).
/// </summary>
private UnityEngine.Vector3 local_CamLocalPos_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
private UnityEngine.Vector3 local_CamPanOffset_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
private UnityEngine.Vector3 local_CamToRoot_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// Several locals start with a fixed word, such as ChangeMode here, while Event, Signal,
/// SignalString and the two axis names start empty; the empty ones carry no meaning until something
/// assigns them.
/// </summary>
private System.String local_ChangeMode_System_String = "ChangeMode";
/// <summary>
/// A Vector2 starting at (0, 0); it has only x and y, so it cannot be added directly to the Vector3
/// locals without a conversion that fills or drops the third component.
/// </summary>
private UnityEngine.Vector2 local_DragDelta_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
private System.String local_Event_System_String = System.String.Empty;
private UnityEngine.Vector3 local_HitNormal_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
private System.String local_HorizontalAxis_System_String = System.String.Empty;
private UnityEngine.Vector3 local_Offset_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
private UnityEngine.Vector2 local_PanDelta_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
private UnityEngine.Vector2 local_PanOffset_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
private System.String local_RecallAll_System_String = "RecallAllVoxels";
private System.String local_Remove_System_String = "Remove";
/// <summary>
/// The only float among the private locals, and it starts at 1 rather than 0, unlike the zeroed
/// vectors around it.
/// </summary>
private System.Single local_ReturnOffset_System_Single = (float)1;
private UnityEngine.Vector3 local_ReturnPosition_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// A Quaternion with all four components zero is not the identity rotation, which in Unity is (0,
/// 0, 0, 1); these three fields hold no usable rotation at construction, so they are to be read
/// only after a real rotation has been written into them.
/// </summary>
private UnityEngine.Quaternion local_RotFinal_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
private UnityEngine.Quaternion local_RotXAxis_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
private UnityEngine.Quaternion local_RotYAxis_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
private UnityEngine.Vector2 local_ScreenPos_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
private System.String local_Select_System_String = "SelectPlayer";
private UnityEngine.Vector3 local_SelectedPos_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
private System.String local_SetAdd_System_String = "SetModeAdd";
private System.String local_SetColor_System_String = "SetColor";
private System.String local_SetRemove_System_String = "SetModeRemove";
private System.String local_SetSprite_System_String = "SetModeSprite";
/// <summary>
/// Signal and SignalString both start empty and are separate fields, so writing one leaves the
/// other unchanged.
/// </summary>
private System.String local_Signal_System_String = System.String.Empty;
private System.String local_SignalString_System_String = System.String.Empty;
private System.String local_Spawn_System_String = "Spawn";
private UnityEngine.Vector3 local_TargetPos_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
private System.String local_UnsavedEdits_System_String = "UnsavedModelEdits";
private System.String local_VerticalAxis_System_String = System.String.Empty;

/// <summary>
/// MultilineAttribute only changes how Unity's editor draws the string, here as a text area one
/// line tall; it has no effect on the value at run time.
/// </summary>
[UnityEngine.MultilineAttribute( 1 )]
public System.String DataCollection = "VoxelCounts";
[UnityEngine.MultilineAttribute( 1 )]
public System.String ModeSpriteAdd = "addicon";
[UnityEngine.MultilineAttribute( 1 )]
public System.String ModeSpriteRemove = "removeicon";
/// <summary>
/// LayerMask is a bit mask with one bit per layer index; 32 is 1 &lt;&lt; 5, so the default selects
/// layer 5 alone. Adding layer n adds 1 &lt;&lt; n, so 32 + 1 = 33 would select layers 0 and 5.
/// </summary>
public UnityEngine.LayerMask IgnoreObjectsOnLayers = ((UnityEngine.LayerMask)(32));
/// <summary>
/// Angles here are plain floats with no unit or range enforced by the type; PanAngle starts at 30
/// and PinchAngle below at 150, a difference of 120.
/// </summary>
public System.Single PanAngle = (float)30;
public System.Single PanFieldOfViewScale = (float)1;
/// <summary>
/// Key codes are stored as casts of their integer value in UnityEngine.KeyCode; the cast compiles
/// for any integer, so a number with no matching enum member would not be rejected at this line.
/// </summary>
public UnityEngine.KeyCode PanModifierKeyboard = ((UnityEngine.KeyCode)(32));
public UnityEngine.KeyCode PanModifierMouse = ((UnityEngine.KeyCode)(325));
/// <summary>
/// PanSpeed and PanTouchSpeed are separate fields that both start at 0.1, so they begin equal and
/// can be tuned apart without affecting each other.
/// </summary>
public System.Single PanSpeed = (float)0.1;
public System.Single PanTouchSpeed = (float)0.1;
public System.Single PinchAngle = (float)150;
/// <summary>
/// RotationSpeed starts at 1, the neutral value for a factor: multiplying by it leaves the other
/// operand unchanged.
/// </summary>
public System.Single RotationSpeed = (float)1;
/// <summary>
/// SweepDistance starts at 50 and SweepRadius at 1, so the distance is fifty times the radius at
/// construction.
/// </summary>
public System.Single SweepDistance = (float)50;
public System.Single SweepRadius = (float)1;
/// <summary>
/// ZoomMinDistance (2) sits below ZoomMaxDistance (4), a span of 2 units; the two are independent
/// public fields, so nothing in this file keeps the minimum under the maximum if either is edited.
/// </summary>
public System.Single ZoomMaxDistance = (float)4;
public System.Single ZoomMinDistance = (float)2;
/// <summary>
/// ZoomMouseSpeed (0.5) starts ten times larger than ZoomTouchSpeed (0.05); as with the pan speeds,
/// the two are tuned separately.
/// </summary>
public System.Single ZoomMouseSpeed = (float)0.5;
public System.Single ZoomTouchSpeed = (float)0.05;
/// <summary>
/// From here on each node object is created once, when the instance is constructed, and the same
/// object is kept for the life of the instance; the fields after it with the same numeric suffix
/// hold that node's settings and result flags.
/// </summary>
uScriptAct_SphereCastFromScreenPoint logic_uScriptAct_SphereCastFromScreenPoint_uScriptAct_SphereCastFromScreenPoint_0 = new uScriptAct_SphereCastFromScreenPoint( );
UnityEngine.Vector2 logic_uScriptAct_SphereCastFromScreenPoint_ScreenPosition_0 = new Vector2( );
/// <summary>
/// useLayers starts true, so the mask on the next line is the one paired with it for node 0.
/// </summary>
System.Boolean logic_uScriptAct_SphereCastFromScreenPoint_useLayers_0 = (bool)true;
/// <summary>
/// A LayerMask of 1 has only bit 0 set, so node 0's mask selects layer 0 alone, which differs from
/// the public IgnoreObjectsOnLayers default of layer 5.
/// </summary>
UnityEngine.LayerMask logic_uScriptAct_SphereCastFromScreenPoint_layerMask_0 = ((UnityEngine.LayerMask)(1));
/// <summary>
/// Result flags such as NotObstructed, Obstructed and the many Out fields start true; they are
/// plain fields, so each holds its last value until it is written again.
/// </summary>
System.Boolean logic_uScriptAct_SphereCastFromScreenPoint_NotObstructed_0 = true;
System.Boolean logic_uScriptAct_SphereCastFromScreenPoint_Obstructed_0 = true;
/// <summary>
/// The AxisAlignVector3 node has only an input vector field here, starting at the zero vector.
/// </summary>
AxisAlignVector3 logic_AxisAlignVector3_AxisAlignVector3_3 = new AxisAlignVector3( );
UnityEngine.Vector3 logic_AxisAlignVector3_Input_Vector_3 = new Vector3( );
/// <summary>
/// Node 5's signal name starts empty and its Vector3 data starts at zero; the second
/// SendSignalVector3 node, 56, has its own separate pair with the same starting values.
/// </summary>
uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_5 = new uScriptAct_SendSignalVector3( );
System.String logic_uScriptAct_SendSignalVector3_signalName_5 = System.String.Empty;
UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_5 = new Vector3( );
System.Boolean logic_uScriptAct_SendSignalVector3_Out_5 = true;
uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_8 = new uScriptAct_GetPositionAndRotation( );
System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_8 = true;
uScriptAct_NGUI_Get_CurrentTouchInfo logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_9 = new uScriptAct_NGUI_Get_CurrentTouchInfo( );
System.Boolean logic_uScriptAct_NGUI_Get_CurrentTouchInfo_Out_9 = true;
uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_15 = new uScriptAct_GetPositionAndRotation( );
/// <summary>
/// GetLocal is true for node 15 and likewise for node 141 further down, while node 8 of the same
/// type has no GetLocal field in this file.
/// </summary>
System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_15 = (bool)true;
System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_15 = true;
uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_18 = new uScriptAct_NormalizeVector3( );
UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_Target_18 = new Vector3( );
System.Boolean logic_uScriptAct_NormalizeVector3_Out_18 = true;
uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_21 = new uScriptAct_MultiplyVector3WithFloat( );
UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_21 = new Vector3( );
System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_21 = true;
uScriptCon_CompareVector3 logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_23 = new uScriptCon_CompareVector3( );
UnityEngine.Vector3 logic_uScriptCon_CompareVector3_A_23 = new Vector3( );
/// <summary>
/// B is fixed at the zero vector, so node 23 holds (0, 0, 0) as its second operand while A starts
/// at zero too and holds whatever is written into it.
/// </summary>
UnityEngine.Vector3 logic_uScriptCon_CompareVector3_B_23 = new Vector3( (float)0, (float)0, (float)0 );
System.Boolean logic_uScriptCon_CompareVector3_Same_23 = true;
System.Boolean logic_uScriptCon_CompareVector3_Different_23 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool( );
/// <summary>
/// CompareBool nodes each have their own pair of True and False flags; both start true, so neither
/// value alone tells which outcome happened until the pair has been written.
/// </summary>
System.Boolean logic_uScriptCon_CompareBool_True_28 = true;
System.Boolean logic_uScriptCon_CompareBool_False_28 = true;
uScriptAct_GetCameraFromGameObject logic_uScriptAct_GetCameraFromGameObject_uScriptAct_GetCameraFromGameObject_30 = new uScriptAct_GetCameraFromGameObject( );
System.Boolean logic_uScriptAct_GetCameraFromGameObject_Out_30 = true;
uScriptAct_ToggleSimulateMouseWithTouches logic_uScriptAct_ToggleSimulateMouseWithTouches_uScriptAct_ToggleSimulateMouseWithTouches_31 = new uScriptAct_ToggleSimulateMouseWithTouches( );
System.Boolean logic_uScriptAct_ToggleSimulateMouseWithTouches_Out_31 = true;
uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_32 = new uScriptAct_AddTwoVector3s( );
UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_32 = new Vector3( );
UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_32 = new Vector3( );
System.Boolean logic_uScriptAct_AddTwoVector3s_Out_32 = true;
uScriptAct_NGUI_Set_InputEventHandler logic_uScriptAct_NGUI_Set_InputEventHandler_uScriptAct_NGUI_Set_InputEventHandler_35 = new uScriptAct_NGUI_Set_InputEventHandler( );
System.Boolean logic_uScriptAct_NGUI_Set_InputEventHandler_Out_35 = true;
uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_36 = new uScriptAct_SendSignal( );
System.String logic_uScriptAct_SendSignal_signalName_36 = System.String.Empty;
System.Boolean logic_uScriptAct_SendSignal_Out_36 = true;
uScriptAct_IsComponentActive logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_39 = new uScriptAct_IsComponentActive( );
/// <summary>
/// The voxel's component (Voxel) is named by a string, so renaming its type does not update this
/// value.
/// </summary>
System.String logic_uScriptAct_IsComponentActive_component_39 = "Voxel";
/// <summary>
/// Out, Active and Inactive for node 39 all start true, the same starting state as every other
/// result flag in this file.
/// </summary>
System.Boolean logic_uScriptAct_IsComponentActive_Out_39 = true;
System.Boolean logic_uScriptAct_IsComponentActive_Active_39 = true;
System.Boolean logic_uScriptAct_IsComponentActive_Inactive_39 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_49 = new uScriptAct_SetBool( );
System.Boolean logic_uScriptAct_SetBool_Out_49 = true;
/// <summary>
/// For node 49 SetTrue carries an explicit cast to true and SetFalse is left as a plain true; node
/// 67 below has the reverse, with the explicit cast on SetFalse.
/// </summary>
System.Boolean logic_uScriptAct_SetBool_SetTrue_49 = (bool)true;
System.Boolean logic_uScriptAct_SetBool_SetFalse_49 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51 = new uScriptCon_CompareBool( );
System.Boolean logic_uScriptCon_CompareBool_True_51 = true;
System.Boolean logic_uScriptCon_CompareBool_False_51 = true;
uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_56 = new uScriptAct_SendSignalVector3( );
System.String logic_uScriptAct_SendSignalVector3_signalName_56 = System.String.Empty;
UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_56 = new Vector3( );
System.Boolean logic_uScriptAct_SendSignalVector3_Out_56 = true;
uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_60 = new uScriptAct_GetPersistentDataFloat( );
System.String logic_uScriptAct_GetPersistentDataFloat_keyName_60 = System.String.Empty;
/// <summary>
/// keyName starts empty and collection is fixed to Modelling, unlike the AddToPersistentDataInt
/// nodes 268 and 270, which use Default, and node 266, whose collection starts empty.
/// </summary>
System.String logic_uScriptAct_GetPersistentDataFloat_collection_60 = "Modelling";
/// <summary>
/// The persistent data type is stored as a cast of the integer 1; the four persistent data nodes in
/// this file, 60, 266, 268 and 270, all start with that same value.
/// </summary>
PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_60 = ((PersistentData.DataType)(1));
System.Boolean logic_uScriptAct_GetPersistentDataFloat_Out_60 = true;
uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_63 = new uScriptAct_AddTwoFloats( );
/// <summary>
/// B is fixed at 1 for node 63, while its other operand has no field here and so is not given a
/// starting value in this file.
/// </summary>
System.Single logic_uScriptAct_AddTwoFloats_B_63 = (float)1;
System.Boolean logic_uScriptAct_AddTwoFloats_Out_63 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_67 = new uScriptAct_SetBool( );
System.Boolean logic_uScriptAct_SetBool_Out_67 = true;
System.Boolean logic_uScriptAct_SetBool_SetTrue_67 = true;
System.Boolean logic_uScriptAct_SetBool_SetFalse_67 = (bool)true;
uScriptAct_OnMultipleInputEventFilter logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_70 = new uScriptAct_OnMultipleInputEventFilter( );
/// <summary>
/// A zero-length array rather than null: a loop over it runs no times and Length reads 0, so the
/// key list holds nothing until a new array is assigned.
/// </summary>
UnityEngine.KeyCode[] logic_uScriptAct_OnMultipleInputEventFilter_KeyCode_70 = new UnityEngine.KeyCode[0];
System.Boolean logic_uScriptAct_OnMultipleInputEventFilter_KeyDown_70 = true;
System.Boolean logic_uScriptAct_OnMultipleInputEventFilter_KeyHeld_70 = true;
System.Boolean logic_uScriptAct_OnMultipleInputEventFilter_KeyUp_70 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_71 = new uScriptAct_SetBool( );
System.Boolean logic_uScriptAct_SetBool_Out_71 = true;
System.Boolean logic_uScriptAct_SetBool_SetTrue_71 = (bool)true;
System.Boolean logic_uScriptAct_SetBool_SetFalse_71 = true;
uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_78 = new uScriptAct_CheckGameObjectLayer( );
/// <summary>
/// A LayerMask of 0 has no bits set and so selects no layer; the Ignore_Layers fields of nodes 87,
/// 144, 159 and 289 start the same way.
/// </summary>
UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_78 = ((UnityEngine.LayerMask)(0));
System.Boolean logic_uScriptAct_CheckGameObjectLayer_Same_78 = true;
System.Boolean logic_uScriptAct_CheckGameObjectLayer_Different_78 = true;
uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_80 = new uScriptAct_NGUI_Get_InputObjects( );
System.Boolean logic_uScriptAct_NGUI_Get_InputObjects_Out_80 = true;
DragGestureHandling logic_DragGestureHandling_DragGestureHandling_87 = new DragGestureHandling( );
System.String logic_DragGestureHandling_Horizontal_Axis_87 = System.String.Empty;
System.String logic_DragGestureHandling_Vertical_Axis_87 = System.String.Empty;
/// <summary>
/// Invert_Y starts true with an explicit cast and Clamp_Y starts true without one; node 87 has Y
/// settings only, with no X fields declared for it.
/// </summary>
System.Boolean logic_DragGestureHandling_Invert_Y_87 = (bool)true;
System.Boolean logic_DragGestureHandling_Clamp_Y_87 = true;
/// <summary>
/// Drag_Y_Min of -90 and Drag_Y_Max of 90 give a range of 180 centred on zero, so both bounds lie
/// the same distance, 90, from the centre.
/// </summary>
System.Single logic_DragGestureHandling_Drag_Y_Min_87 = (float)-90;
System.Single logic_DragGestureHandling_Drag_Y_Max_87 = (float)90;
UnityEngine.LayerMask logic_DragGestureHandling_Ignore_Layers_87 = ((UnityEngine.LayerMask)(0));
uScriptAct_WrapFloat logic_uScriptAct_WrapFloat_uScriptAct_WrapFloat_91 = new uScriptAct_WrapFloat( );
/// <summary>
/// The wrap bound is 360 for node 91; no lower bound field is declared alongside it in this file.
/// </summary>
System.Single logic_uScriptAct_WrapFloat_Max_91 = (float)360;
System.Boolean logic_uScriptAct_WrapFloat_Out_91 = true;
uScriptAct_AngleAxisRotationQuaternion logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_97 = new uScriptAct_AngleAxisRotationQuaternion( );
/// <summary>
/// Node 97's axis is the unit Y vector (0, 1, 0), while node 103 below uses the unit X vector (1,
/// 0, 0); the two nodes are otherwise of the same type.
/// </summary>
UnityEngine.Vector3 logic_uScriptAct_AngleAxisRotationQuaternion_axis_97 = new Vector3( (float)0, (float)1, (float)0 );
System.Boolean logic_uScriptAct_AngleAxisRotationQuaternion_Out_97 = true;
uScriptAct_MultiplyTwoQuaternions logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_102 = new uScriptAct_MultiplyTwoQuaternions( );
/// <summary>
/// The parameterless Quaternion constructor also gives all four components zero, the same
/// non-identity value as the local rotation fields above.
/// </summary>
UnityEngine.Quaternion logic_uScriptAct_MultiplyTwoQuaternions_a_102 = new Quaternion( );
UnityEngine.Quaternion logic_uScriptAct_MultiplyTwoQuaternions_b_102 = new Quaternion( );
System.Boolean logic_uScriptAct_MultiplyTwoQuaternions_Out_102 = true;
uScriptAct_AngleAxisRotationQuaternion logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_103 = new uScriptAct_AngleAxisRotationQuaternion( );
UnityEngine.Vector3 logic_uScriptAct_AngleAxisRotationQuaternion_axis_103 = new Vector3( (float)1, (float)0, (float)0 );
System.Boolean logic_uScriptAct_AngleAxisRotationQuaternion_Out_103 = true;
uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112 = new uScriptAct_SetFloat( );
System.Boolean logic_uScriptAct_SetFloat_Out_112 = true;
uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_114 = new uScriptAct_SubtractFloat( );
System.Boolean logic_uScriptAct_SubtractFloat_Out_114 = true;
uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_116 = new uScriptAct_MultiplyTwoFloats( );
System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_116 = true;
uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_118 = new uScriptCon_CompareFloatEquality( );
System.Boolean logic_uScriptCon_CompareFloatEquality_EqualTo_118 = true;
System.Boolean logic_uScriptCon_CompareFloatEquality_NotEqualTo_118 = true;
uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_119 = new uScriptAct_SubtractFloat( );
System.Boolean logic_uScriptAct_SubtractFloat_Out_119 = true;
uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_120 = new uScriptAct_SubtractFloat( );
/// <summary>
/// A is fixed at 1 for node 120, unlike the other two SubtractFloat nodes, 114 and 119, which
/// declare only their Out flags here.
/// </summary>
System.Single logic_uScriptAct_SubtractFloat_A_120 = (float)1;
System.Boolean logic_uScriptAct_SubtractFloat_Out_120 = true;
uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_129 = new uScriptAct_DivideFloat( );
System.Boolean logic_uScriptAct_DivideFloat_Out_129 = true;
uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_130 = new uScriptAct_InvertFloat( );
System.Boolean logic_uScriptAct_InvertFloat_Out_130 = true;
uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_131 = new uScriptAct_SetGameObjectPosition( );
/// <summary>
/// The target array starts empty and AsLocal starts true; node 168 further down has its own
/// separate array, position and AsLocal flag with the same starting values.
/// </summary>
UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_131 = new UnityEngine.GameObject[0];
UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_131 = new Vector3( );
System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_131 = (bool)true;
System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_131 = true;
uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_136 = new uScriptAct_MultiplyVector3WithFloat( );
UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_136 = new Vector3( );
System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_136 = true;
uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_137 = new uScriptAct_NormalizeVector3( );
UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_Target_137 = new Vector3( );
System.Boolean logic_uScriptAct_NormalizeVector3_Out_137 = true;
uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_141 = new uScriptAct_GetPositionAndRotation( );
System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_141 = (bool)true;
System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_141 = true;
DragMultiTouchGestureHandling logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144 = new DragMultiTouchGestureHandling( );
System.String logic_DragMultiTouchGestureHandling_Horizontal_Axis_144 = System.String.Empty;
System.String logic_DragMultiTouchGestureHandling_Vertical_Axis_144 = System.String.Empty;
UnityEngine.LayerMask logic_DragMultiTouchGestureHandling_Ignore_Layers_144 = ((UnityEngine.LayerMask)(0));
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154 = new uScriptCon_CompareBool( );
System.Boolean logic_uScriptCon_CompareBool_True_154 = true;
System.Boolean logic_uScriptCon_CompareBool_False_154 = true;
uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_156 = new uScriptAct_SetComponentsVector2( );
System.Boolean logic_uScriptAct_SetComponentsVector2_Out_156 = true;
DragGestureHandling logic_DragGestureHandling_DragGestureHandling_159 = new DragGestureHandling( );
System.String logic_DragGestureHandling_Horizontal_Axis_159 = System.String.Empty;
System.String logic_DragGestureHandling_Vertical_Axis_159 = System.String.Empty;
/// <summary>
/// For node 159 the X and Y invert and clamp flags all start true without explicit casts, and,
/// unlike node 87, no numeric clamp bounds are declared for it here.
/// </summary>
System.Boolean logic_DragGestureHandling_Invert_X_159 = true;
System.Boolean logic_DragGestureHandling_Invert_Y_159 = true;
System.Boolean logic_DragGestureHandling_Clamp_X_159 = true;
System.Boolean logic_DragGestureHandling_Clamp_Y_159 = true;
UnityEngine.LayerMask logic_DragGestureHandling_Ignore_Layers_159 = ((UnityEngine.LayerMask)(0));
uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_168 = new uScriptAct_SetGameObjectPosition( );
UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_168 = new UnityEngine.GameObject[0];
UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_168 = new Vector3( );
System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_168 = (bool)true;
System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_168 = true;
uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_173 = new uScriptAct_SetComponentsVector3( );
System.Boolean logic_uScriptAct_SetComponentsVector3_Out_173 = true;
uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_176 = new uScriptAct_GetComponentsVector2( );
/// <summary>
/// The input Vector2 for node 176 starts at (0, 0).
/// </summary>
UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_176 = new Vector2( );
System.Boolean logic_uScriptAct_GetComponentsVector2_Out_176 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181 = new uScriptCon_CompareBool( );
System.Boolean logic_uScriptCon_CompareBool_True_181 = true;
System.Boolean logic_uScriptCon_CompareBool_False_181 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_185 = new uScriptAct_SetBool( );
System.Boolean logic_uScriptAct_SetBool_Out_185 = true;
System.Boolean logic_uScriptAct_SetBool_SetTrue_185 = true;
System.Boolean logic_uScriptAct_SetBool_SetFalse_185 = (bool)true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186 = new uScriptCon_CompareBool( );
System.Boolean logic_uScriptCon_CompareBool_True_186 = true;
System.Boolean logic_uScriptCon_CompareBool_False_186 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_188 = new uScriptAct_SetBool( );
System.Boolean logic_uScriptAct_SetBool_Out_188 = true;
System.Boolean logic_uScriptAct_SetBool_SetTrue_188 = (bool)true;
System.Boolean logic_uScriptAct_SetBool_SetFalse_188 = true;
uScriptAct_GetCameraFOV logic_uScriptAct_GetCameraFOV_uScriptAct_GetCameraFOV_191 = new uScriptAct_GetCameraFOV( );
System.Boolean logic_uScriptAct_GetCameraFOV_Out_191 = true;
uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_194 = new uScriptAct_MultiplyTwoFloats( );
System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_194 = true;
uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_197 = new uScriptAct_SetFloat( );
/// <summary>
/// Value is fixed at 1 for node 197, matching the starting value of the private ReturnOffset field.
/// </summary>
System.Single logic_uScriptAct_SetFloat_Value_197 = (float)1;
System.Boolean logic_uScriptAct_SetFloat_Out_197 = true;
uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_200 = new uScriptAct_SetVector2( );
UnityEngine.Vector2 logic_uScriptAct_SetVector2_Value_200 = new Vector2( );
System.Boolean logic_uScriptAct_SetVector2_Out_200 = true;
/// <summary>
/// The SequentialGate3Way nodes 202, 204 and 337 have no setting or flag fields declared with them,
/// only the node object.
/// </summary>
uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202 = new uScriptCon_SequentialGate3Way( );
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_203 = new uScriptAct_Passthrough( );
System.Boolean logic_uScriptAct_Passthrough_Out_203 = true;
uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204 = new uScriptCon_SequentialGate3Way( );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205 = new uScriptCon_CompareBool( );
System.Boolean logic_uScriptCon_CompareBool_True_205 = true;
System.Boolean logic_uScriptCon_CompareBool_False_205 = true;
uScriptAct_ClampVector2 logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_208 = new uScriptAct_ClampVector2( );
UnityEngine.Vector2 logic_uScriptAct_ClampVector2_Target_208 = new Vector2( );
/// <summary>
/// ClampX and ClampY both start true for node 208, and its target Vector2 starts at (0, 0).
/// </summary>
System.Boolean logic_uScriptAct_ClampVector2_ClampX_208 = (bool)true;
System.Boolean logic_uScriptAct_ClampVector2_ClampY_208 = (bool)true;
System.Boolean logic_uScriptAct_ClampVector2_Out_208 = true;
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_221 = new uScriptCon_CompareGameObjects( );
System.Boolean logic_uScriptCon_CompareGameObjects_Same_221 = true;
System.Boolean logic_uScriptCon_CompareGameObjects_Different_221 = true;
uScriptAct_SetVoxelSprite logic_uScriptAct_SetVoxelSprite_uScriptAct_SetVoxelSprite_222 = new uScriptAct_SetVoxelSprite( );
/// <summary>
/// The sprite name starts empty, whereas the public ModeSpriteAdd and ModeSpriteRemove fields start
/// with their own words.
/// </summary>
System.String logic_uScriptAct_SetVoxelSprite_spriteName_222 = System.String.Empty;
System.Boolean logic_uScriptAct_SetVoxelSprite_Out_222 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_228 = new uScriptCon_CompareString( );
/// <summary>
/// A and B both start as empty strings, so at construction the two operands of node 228 are equal;
/// nodes 240, 325, 327 and 328 start the same way.
/// </summary>
System.String logic_uScriptCon_CompareString_A_228 = System.String.Empty;
System.String logic_uScriptCon_CompareString_B_228 = System.String.Empty;
System.Boolean logic_uScriptCon_CompareString_Same_228 = true;
System.Boolean logic_uScriptCon_CompareString_Different_228 = true;
uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_231 = new uScriptCon_StringNullOrEmpty( );
System.String logic_uScriptCon_StringNullOrEmpty_Target_231 = System.String.Empty;
System.Boolean logic_uScriptCon_StringNullOrEmpty_True_231 = true;
System.Boolean logic_uScriptCon_StringNullOrEmpty_False_231 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_240 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_240 = System.String.Empty;
System.String logic_uScriptCon_CompareString_B_240 = System.String.Empty;
System.Boolean logic_uScriptCon_CompareString_Same_240 = true;
System.Boolean logic_uScriptCon_CompareString_Different_240 = true;
uScriptAct_SendSignalColor logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_243 = new uScriptAct_SendSignalColor( );
System.String logic_uScriptAct_SendSignalColor_signalName_243 = System.String.Empty;
/// <summary>
/// Unity colours use components from 0 to 1, so (1, 1, 1, 1) is full white at full opacity.
/// </summary>
UnityEngine.Color logic_uScriptAct_SendSignalColor_signalData_243 = new Color( (float)1, (float)1, (float)1, (float)1 );
System.Boolean logic_uScriptAct_SendSignalColor_Out_243 = true;
uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_248 = new uScriptAct_GetInputTouchCount( );
System.Boolean logic_uScriptAct_GetInputTouchCount_Out_248 = true;
uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_251 = new uScriptCon_CompareIntEquality( );
System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_251 = true;
System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_251 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252 = new uScriptCon_CompareBool( );
System.Boolean logic_uScriptCon_CompareBool_True_252 = true;
System.Boolean logic_uScriptCon_CompareBool_False_252 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_254 = new uScriptAct_SetBool( );
System.Boolean logic_uScriptAct_SetBool_Out_254 = true;
System.Boolean logic_uScriptAct_SetBool_SetTrue_254 = (bool)true;
System.Boolean logic_uScriptAct_SetBool_SetFalse_254 = true;
uScriptAct_GetInputTouchCount logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_256 = new uScriptAct_GetInputTouchCount( );
System.Boolean logic_uScriptAct_GetInputTouchCount_Out_256 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_257 = new uScriptAct_SetBool( );
System.Boolean logic_uScriptAct_SetBool_Out_257 = true;
System.Boolean logic_uScriptAct_SetBool_SetTrue_257 = (bool)true;
System.Boolean logic_uScriptAct_SetBool_SetFalse_257 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261 = new uScriptCon_CompareBool( );
System.Boolean logic_uScriptCon_CompareBool_True_261 = true;
System.Boolean logic_uScriptCon_CompareBool_False_261 = true;
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263 = new uScriptCon_CompareInt( );
/// <summary>
/// B is fixed at 1 for node 263; node 272 below holds 4 instead, and each node keeps one flag per
/// comparison outcome, six in all.
/// </summary>
System.Int32 logic_uScriptCon_CompareInt_B_263 = (int)1;
System.Boolean logic_uScriptCon_CompareInt_GreaterThan_263 = true;
System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_263 = true;
System.Boolean logic_uScriptCon_CompareInt_EqualTo_263 = true;
System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_263 = true;
System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_263 = true;
System.Boolean logic_uScriptCon_CompareInt_LessThan_263 = true;
uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_266 = new uScriptAct_SetPersistentDataBool( );
System.String logic_uScriptAct_SetPersistentDataBool_keyName_266 = System.String.Empty;
System.String logic_uScriptAct_SetPersistentDataBool_collection_266 = System.String.Empty;
PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_266 = ((PersistentData.DataType)(1));
/// <summary>
/// valueData starts true and the key name and collection start empty for node 266.
/// </summary>
System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_266 = (bool)true;
System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_266 = true;
uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_268 = new uScriptAct_AddToPersistentDataInt( );
System.String logic_uScriptAct_AddToPersistentDataInt_keyName_268 = System.String.Empty;
System.String logic_uScriptAct_AddToPersistentDataInt_collection_268 = "Default";
PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_268 = ((PersistentData.DataType)(1));
/// <summary>
/// valueToAdd is 1 for both nodes 268 and 270, and their key names start empty while both
/// collections are Default.
/// </summary>
System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_268 = (int)1;
System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_268 = true;
uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_270 = new uScriptAct_AddToPersistentDataInt( );
System.String logic_uScriptAct_AddToPersistentDataInt_keyName_270 = System.String.Empty;
System.String logic_uScriptAct_AddToPersistentDataInt_collection_270 = "Default";
PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_270 = ((PersistentData.DataType)(1));
System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_270 = (int)1;
System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_270 = true;
uScriptAct_QualitySettingsGetLevel logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_271 = new uScriptAct_QualitySettingsGetLevel( );
System.Boolean logic_uScriptAct_QualitySettingsGetLevel_Out_271 = true;
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272 = new uScriptCon_CompareInt( );
/// <summary>
/// B is fixed at 4 for node 272, three more than node 263's value of 1.
/// </summary>
System.Int32 logic_uScriptCon_CompareInt_B_272 = (int)4;
System.Boolean logic_uScriptCon_CompareInt_GreaterThan_272 = true;
System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_272 = true;
System.Boolean logic_uScriptCon_CompareInt_EqualTo_272 = true;
System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_272 = true;
System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_272 = true;
System.Boolean logic_uScriptCon_CompareInt_LessThan_272 = true;
uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_274 = new uScriptAct_ToggleComponent( );
/// <summary>
/// Both the target and component name arrays start with length zero, so node 274 names no object
/// and no component until new arrays are assigned.
/// </summary>
UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_274 = new UnityEngine.GameObject[0];
System.String[] logic_uScriptAct_ToggleComponent_ComponentName_274 = new System.String[0];
System.Boolean logic_uScriptAct_ToggleComponent_Out_274 = true;
uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_278 = new uScriptAct_SetGameObjectActive( );
System.Boolean logic_uScriptAct_SetGameObjectActive_Out_278 = true;
System.Boolean logic_uScriptAct_SetGameObjectActive_Active_278 = true;
/// <summary>
/// InActive starts true with an explicit cast and Active as a plain true for node 278.
/// </summary>
System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_278 = (bool)true;
uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_282 = new uScriptAct_NGUI_ResetUITweeners( );
UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_282 = new UnityEngine.GameObject[0];
/// <summary>
/// tweenGroup is fixed at 3, resetAndSample starts true with an explicit cast, and the target array
/// starts empty.
/// </summary>
System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_282 = (int)3;
System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_282 = (bool)true;
System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_282 = true;
System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_282 = true;
uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_284 = new uScriptAct_SendSignalString( );
System.String logic_uScriptAct_SendSignalString_signalName_284 = System.String.Empty;
System.String logic_uScriptAct_SendSignalString_signalData_284 = System.String.Empty;
System.Boolean logic_uScriptAct_SendSignalString_Out_284 = true;
uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_288 = new uScriptAct_SendSignalString( );
System.String logic_uScriptAct_SendSignalString_signalName_288 = System.String.Empty;
System.String logic_uScriptAct_SendSignalString_signalData_288 = System.String.Empty;
System.Boolean logic_uScriptAct_SendSignalString_Out_288 = true;
PinchZoomGestureHandling logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289 = new PinchZoomGestureHandling( );
System.String logic_PinchZoomGestureHandling_Horizontal_Axis_289 = System.String.Empty;
System.String logic_PinchZoomGestureHandling_Vertical_Axis_289 = System.String.Empty;
UnityEngine.LayerMask logic_PinchZoomGestureHandling_Ignore_Layers_289 = ((UnityEngine.LayerMask)(0));
uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_290 = new uScriptAct_SetGameObjectRotationSingle( );
UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationSingle_rotation_290 = new Quaternion( );
System.Boolean logic_uScriptAct_SetGameObjectRotationSingle_Out_290 = true;
/// <summary>
/// The graph events node and ModelingInputModeControl have no setting or flag fields declared with
/// them here.
/// </summary>
uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_291 = new uScript_GraphEvents( );
ModelingInputModeControl logic_ModelingInputModeControl_ModelingInputModeControl_292 = new ModelingInputModeControl( );
uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_293 = new uScriptAct_GetGameObjectActive( );
System.Boolean logic_uScriptAct_GetGameObjectActive_Out_293 = true;
System.Boolean logic_uScriptAct_GetGameObjectActive_ActiveSelf_293 = true;
System.Boolean logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_293 = true;
System.Boolean logic_uScriptAct_GetGameObjectActive_InactiveSelf_293 = true;
System.Boolean logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_293 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_312 = new uScriptAct_SetBool( );
System.Boolean logic_uScriptAct_SetBool_Out_312 = true;
System.Boolean logic_uScriptAct_SetBool_SetTrue_312 = (bool)true;
/// <summary>
/// Node 312 is the one SetBool group with both SetTrue and SetFalse given an explicit cast to true.
/// </summary>
System.Boolean logic_uScriptAct_SetBool_SetFalse_312 = (bool)true;
uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_316 = new uScriptCon_CompareFloatEquality( );
System.Boolean logic_uScriptCon_CompareFloatEquality_EqualTo_316 = true;
System.Boolean logic_uScriptCon_CompareFloatEquality_NotEqualTo_316 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_318 = new uScriptAct_SetBool( );
System.Boolean logic_uScriptAct_SetBool_Out_318 = true;
System.Boolean logic_uScriptAct_SetBool_SetTrue_318 = (bool)true;
System.Boolean logic_uScriptAct_SetBool_SetFalse_318 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_325 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_325 = System.String.Empty;
System.String logic_uScriptCon_CompareString_B_325 = System.String.Empty;
System.Boolean logic_uScriptCon_CompareString_Same_325 = true;
System.Boolean logic_uScriptCon_CompareString_Different_325 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_327 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_327 = System.String.Empty;
System.String logic_uScriptCon_CompareString_B_327 = System.String.Empty;
System.Boolean logic_uScriptCon_CompareString_Same_327 = true;
System.Boolean logic_uScriptCon_CompareString_Different_327 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_328 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_328 = System.String.Empty;
System.String logic_uScriptCon_CompareString_B_328 = System.String.Empty;
System.Boolean logic_uScriptCon_CompareString_Same_328 = true;
System.Boolean logic_uScriptCon_CompareString_Different_328 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_331 = new uScriptAct_SetBool( );
System.Boolean logic_uScriptAct_SetBool_Out_331 = true;
System.Boolean logic_uScriptAct_SetBool_SetTrue_331 = (bool)true;
System.Boolean logic_uScriptAct_SetBool_SetFalse_331 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333 = new uScriptCon_CompareBool( );
System.Boolean logic_uScriptCon_CompareBool_True_333 = true;
System.Boolean logic_uScriptCon_CompareBool_False_333 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_335 = new uScriptAct_SetBool( );
System.Boolean logic_uScriptAct_SetBool_Out_335 = true;
System.Boolean logic_uScriptAct_SetBool_SetTrue_335 = (bool)true;
System.Boolean logic_uScriptAct_SetBool_SetFalse_335 = true;
uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_337 = new uScriptCon_SequentialGate3Way( );
uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_338 = new uScriptCon_CompareFloatEquality( );
System.Boolean logic_uScriptCon_CompareFloatEquality_EqualTo_338 = true;
System.Boolean logic_uScriptCon_CompareFloatEquality_NotEqualTo_338 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_339 = new uScriptAct_SetBool( );
System.Boolean logic_uScriptAct_SetBool_Out_339 = true;
System.Boolean logic_uScriptAct_SetBool_SetTrue_339 = (bool)true;
System.Boolean logic_uScriptAct_SetBool_SetFalse_339 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_343 = new uScriptAct_SetBool( );
System.Boolean logic_uScriptAct_SetBool_Out_343 = true;
System.Boolean logic_uScriptAct_SetBool_SetTrue_343 = (bool)true;
System.Boolean logic_uScriptAct_SetBool_SetFalse_343 = true;
/// <summary>
/// Node 345 has only its Out flag declared here; no value field is given a starting number.
/// </summary>
uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_345 = new uScriptAct_SetInt( );
System.Boolean logic_uScriptAct_SetInt_Out_345 = true;
uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_347 = new uScriptCon_CompareIntEquality( );
System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_347 = true;
System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_347 = true;
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_349 = new uScriptCon_CompareGameObjects( );
/// <summary>
/// Nodes 349 and 350 each keep their own Same and Different flags, both starting true.
/// </summary>
System.Boolean logic_uScriptCon_CompareGameObjects_Same_349 = true;
System.Boolean logic_uScriptCon_CompareGameObjects_Different_349 = true;
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_350 = new uScriptCon_CompareGameObjects( );
System.Boolean logic_uScriptCon_CompareGameObjects_Same_350 = true;
System.Boolean logic_uScriptCon_CompareGameObjects_Different_350 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351 = new uScriptCon_CompareBool( );
System.Boolean logic_uScriptCon_CompareBool_True_351 = true;
System.Boolean logic_uScriptCon_CompareBool_False_351 = true;
/// <summary>
/// The event_ fields start at zero or as empty strings; their suffixes 43, 215, 227, 239 and 323
/// belong to no node object declared above, so they are not tied to any of those node groups.
/// </summary>
UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_43 = new Vector2( );
System.String event_UnityEngine_GameObject_InputString_43 = System.String.Empty;
System.String event_UnityEngine_GameObject_Signal_215 = System.String.Empty;
System.String event_UnityEngine_GameObject_Signal_227 = System.String.Empty;
System.String event_UnityEngine_GameObject_EventData_227 = System.String.Empty;
System.String event_UnityEngine_GameObject_EventName_239 = System.String.Empty;
/// <summary>
/// The last event_ string starts empty, like the rest of the event_ fields.
/// </summary>
System.String event_UnityEngine_GameObject_Signal_323 = System.String.Empty;
}
