using System;
using UnityEngine;
using UnityEngine.Networking;


[FriendlyName("Hover Craft","")]
[NodePath("Graphs")]
[System.Serializable]
public partial class HoverCraft : uScriptLogic
{
	/// <summary>
	/// Public scene reference set per instance, since the class is marked Serializable. Each public
	/// GameObject reference here has a private _previous twin that starts null. The pair therefore
	/// compares unequal whenever an object is assigned and the twin has not yet been written, and
	/// equal when both are null.
	/// </summary>
	public UnityEngine.GameObject ModelObject;
	private UnityEngine.GameObject ModelObject_previous = null;
	/// <summary>
	/// Public curves with no initializer, so their shape comes only from what is serialized for the
	/// instance. Unlike the node-local curves further down, nothing here gives them a default ramp,
	/// so a maintainer adding one must set it in the scene.
	/// </summary>
	public UnityEngine.AnimationCurve RestoreRollTorqueCurve;
	public UnityEngine.AnimationCurve RestoreYawTorqueCurve;
	/// <summary>
	/// Same reference-and-previous pairing as ModelObject: the twin starts null and differs from
	/// this field once an object is assigned here.
	/// </summary>
	public UnityEngine.GameObject Lights;
	private UnityEngine.GameObject Lights_previous = null;
	public UnityEngine.GameObject DailyLabelParent;
	private UnityEngine.GameObject DailyLabelParent_previous = null;
	/// <summary>
	/// Scene object paired with a null-initialized previous twin. It sits next to
	/// ConstantForceCurve and ConstantForceOnlyOverSurface, so edits to any of the three should be
	/// read together.
	/// </summary>
	public UnityEngine.GameObject ConstantForceObj;
	private UnityEngine.GameObject ConstantForceObj_previous = null;
	/// <summary>
	/// Two more inspector curves with no default shape. Each must be authored per instance; an
	/// unassigned public curve field holds whatever the serializer supplies, not the two-key ramp
	/// used by the node slots below.
	/// </summary>
	public UnityEngine.AnimationCurve ImbalancePushCurve;
	public UnityEngine.AnimationCurve ConstantForceCurve;
	public UnityEngine.GameObject TriggerObject;
	private UnityEngine.GameObject TriggerObject_previous = null;
	/// <summary>
	/// Public tuning floats with no initializer, so they read 0 until set in the inspector.
	/// LaunchDelay is the only public value here whose name ties it to time. It sits apart from the
	/// fixed Delay_Duration slots further down, which default to 1.0 and 0.8.
	/// </summary>
	public float InputForceExtentRatioMin;
	public float LaunchDelay;
	/// <summary>
	/// Scene object paired with a null-initialized previous twin. A separate iterator field,
	/// local_CenterOfMassIterator, carries the same pairing further down.
	/// </summary>
	public UnityEngine.GameObject CenterOfMassObj;
	private UnityEngine.GameObject CenterOfMassObj_previous = null;
	/// <summary>
	/// Root reference with the usual null-initialized previous twin.
	/// </summary>
	public UnityEngine.GameObject GameplayEventRoot;
	private UnityEngine.GameObject GameplayEventRoot_previous = null;
	/// <summary>
	/// Public switch defaulting to false. Its private counterpart local_OverSurface starts true, so
	/// the two begin in opposite states on a fresh instance.
	/// </summary>
	public bool ConstantForceOnlyOverSurface;
	/// <summary>
	/// Private bookkeeping: a cached GameObject, a GUI listener reference and a registration flag.
	/// The flag starts false, and both references start null because they have no initializer.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Graph variables. The nested casts in these initializers reduce to the plain literal, so each
	/// simply starts at false or 0. Names carrying a number instead of a word, such as local_71,
	/// are graph variables left unnamed; they are distinct fields and must not be merged.
	/// </summary>
	private bool local_BoolValue_System_Boolean = (bool) (((bool) (false)));
	private float local_71_System_Single = (float) (((float) (0f)));
	private float local_67_System_Single = (float) (((float) (0f)));
	/// <summary>
	/// An int and a Transform slot, the Transform starting null. A number in a local name is part
	/// of its identity, not a value it holds.
	/// </summary>
	private int local_37_System_Int32 = (int) 0;
	private UnityEngine.Transform local_36_UnityEngine_Transform = (UnityEngine.Transform) null;
	private bool local_534_System_Boolean = (bool) (((bool) (false)));
	private bool local_706_System_Boolean = (bool) (((bool) (false)));
	/// <summary>
	/// Two separate variables share the base name Speed, one int and one float. They are distinct
	/// fields, so writing one leaves the other unchanged.
	/// </summary>
	private int local_Speed_System_Int32 = (int) 0;
	private float local_Speed_System_Single = (float) (((float) (0f)));
	/// <summary>
	/// Iterator and manager GameObject variables, each paired with a _previous copy that also
	/// starts null. Both members of every pair begin equal (null == null), unlike the public pairs,
	/// whose current value is set from the inspector.
	/// </summary>
	private UnityEngine.GameObject local_CoreInitIterator_UnityEngine_GameObject = (UnityEngine.GameObject) null;
	private UnityEngine.GameObject local_CoreInitIterator_UnityEngine_GameObject_previous = (UnityEngine.GameObject) null;
	private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = (UnityEngine.GameObject) null;
	private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = (UnityEngine.GameObject) null;
	/// <summary>
	/// Float working variables, all starting at 0. The Inertia X, Y and Z fields sit beside
	/// InertiaMax and the three DivideFloat slots 381 to 383 further down. Any code dividing by one
	/// of these while it is still 0 gets an infinity or NaN under IEEE float rules, not an
	/// exception.
	/// </summary>
	private float local_AngleNorm_System_Single = (float) (((float) (0f)));
	private float local_871_System_Single = (float) (((float) (0f)));
	private float local_ForceLevel_System_Single = (float) (((float) (0f)));
	private float local_InertiaMax_System_Single = (float) (((float) (0f)));
	private float local_InertiaX_System_Single = (float) (((float) (0f)));
	private float local_InertiaY_System_Single = (float) (((float) (0f)));
	private float local_InertiaZ_System_Single = (float) (((float) (0f)));
	private float local_Time_System_Single = (float) (((float) (0f)));
	/// <summary>
	/// Child count kept twice, as an int and as a float, next to ConvertIntToFloat_246. For
	/// example, 7 children give 7 in the int field and 7.0 in the float one.
	/// </summary>
	private int local_ChildCount_System_Int32 = (int) 0;
	private float local_ChildCountFloat_System_Single = (float) (((float) (0f)));
	/// <summary>
	/// Child object variable with its null-initialized previous copy, plus a Transform slot named
	/// by number.
	/// </summary>
	private UnityEngine.GameObject local_ChildObject_UnityEngine_GameObject = (UnityEngine.GameObject) null;
	private UnityEngine.GameObject local_ChildObject_UnityEngine_GameObject_previous = (UnityEngine.GameObject) null;
	private UnityEngine.Transform local_521_UnityEngine_Transform = (UnityEngine.Transform) null;
	/// <summary>
	/// Signal payload float, starting at 0.
	/// </summary>
	private float local_SignalFloat_System_Single = (float) (((float) (0f)));
	/// <summary>
	/// State flags with mixed starting values: InitialLaunch starts true, while IsModelLoading,
	/// RecalculateProperties and ModelLoaded start false. A fresh instance therefore reports an
	/// initial launch but no model loaded yet. Changing any initializer changes that starting
	/// state.
	/// </summary>
	private bool local_InitialLaunch_System_Boolean = (bool) (((bool) (true)));
	private bool local_IsModelLoading_System_Boolean = (bool) (((bool) (false)));
	private bool local_RecalculateProperties_System_Boolean = (bool) (((bool) (false)));
	private bool local_ModelLoaded_System_Boolean = (bool) (((bool) (false)));
	/// <summary>
	/// Height and scale working floats, all 0 at construction.
	/// </summary>
	private float local_ModelOffset_System_Single = (float) (((float) (0f)));
	private float local_HeightInfo_System_Single = (float) (((float) (0f)));
	private float local_Delay_System_Single = (float) (((float) (0f)));
	private float local_ForceScale_System_Single = (float) (((float) (0f)));
	private float local_HeightOffset_System_Single = (float) (((float) (0f)));
	/// <summary>
	/// OverSurface starts true, so until written it reads as being over a surface. This is the
	/// opposite default to the public ConstantForceOnlyOverSurface, which starts false.
	/// </summary>
	private bool local_OverSurface_System_Boolean = (bool) (((bool) (true)));
	/// <summary>
	/// Iterator and voxel GameObject variables, each with a null _previous twin. They come in
	/// matched pairs, so adding a new one should keep the pattern.
	/// </summary>
	private UnityEngine.GameObject local_CenterOfMassIterator_UnityEngine_GameObject = (UnityEngine.GameObject) null;
	private UnityEngine.GameObject local_CenterOfMassIterator_UnityEngine_GameObject_previous = (UnityEngine.GameObject) null;
	private float local_RollScale_System_Single = (float) (((float) (0f)));
	private UnityEngine.GameObject local_CoreDisableIterator_UnityEngine_GameObject = (UnityEngine.GameObject) null;
	private UnityEngine.GameObject local_CoreDisableIterator_UnityEngine_GameObject_previous = (UnityEngine.GameObject) null;
	private UnityEngine.GameObject local_VoxelToSetup_UnityEngine_GameObject = (UnityEngine.GameObject) null;
	private UnityEngine.GameObject local_VoxelToSetup_UnityEngine_GameObject_previous = (UnityEngine.GameObject) null;
	private UnityEngine.GameObject local_VoxelRegisterIterator_UnityEngine_GameObject = (UnityEngine.GameObject) null;
	private UnityEngine.GameObject local_VoxelRegisterIterator_UnityEngine_GameObject_previous = (UnityEngine.GameObject) null;
	/// <summary>
	/// Ratio working float, 0 until written.
	/// </summary>
	private float local_HeightRatio_System_Single = (float) (((float) (0f)));
	private UnityEngine.GameObject local_VoxelAdjacentIterator_UnityEngine_GameObject = (UnityEngine.GameObject) null;
	private UnityEngine.GameObject local_VoxelAdjacentIterator_UnityEngine_GameObject_previous = (UnityEngine.GameObject) null;
	private UnityEngine.GameObject local_VoxelPowerCore_UnityEngine_GameObject = (UnityEngine.GameObject) null;
	private UnityEngine.GameObject local_VoxelPowerCore_UnityEngine_GameObject_previous = (UnityEngine.GameObject) null;
	/// <summary>
	/// Scale and divisor floats, all 0 at construction. PosDivisor being 0 by default means any
	/// division by it before assignment yields infinity or NaN in float arithmetic.
	/// </summary>
	private float local_PushScale_System_Single = (float) (((float) (0f)));
	private float local_SpeedTorque_System_Single = (float) (((float) (0f)));
	private float local_PosDivisor_System_Single = (float) (((float) (0f)));
	private float local_YawScale_System_Single = (float) (((float) (0f)));
	/// <summary>
	/// PhysicsReady starts true.
	/// </summary>
	private bool local_PhysicsReady_System_Boolean = (bool) (((bool) (true)));
	/// <summary>
	/// Signal target object with its null previous twin.
	/// </summary>
	private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = (UnityEngine.GameObject) null;
	private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = (UnityEngine.GameObject) null;
	/// <summary>
	/// Orientation working floats: components, yaw angle, a dot-product value and push angle, all 0
	/// at construction.
	/// </summary>
	private float local_X_System_Single = (float) (((float) (0f)));
	private float local_Y_System_Single = (float) (((float) (0f)));
	private float local_YawAngle_System_Single = (float) (((float) (0f)));
	private float local_UpDotFor_System_Single = (float) (((float) (0f)));
	private float local_172_System_Single = (float) (((float) (0f)));
	private float local_PushAngle_System_Single = (float) (((float) (0f)));
	/// <summary>
	/// Session and recording flags, starting false.
	/// </summary>
	private bool local_SignalBool_System_Boolean = (bool) (((bool) (false)));
	private bool local_MultiSession_System_Boolean = (bool) (((bool) (false)));
	private bool local_ReplayRecording_System_Boolean = (bool) (((bool) (false)));
	/// <summary>
	/// Int variable named only by number, starting 0.
	/// </summary>
	private int local_788_System_Int32 = (int) 0;
	/// <summary>
	/// GameObject slots with no initializer, so each starts null. Lines through
	/// owner_Connection_853 declare 36 of them, one per numbered connection. The suffix matches a
	/// node number, not an index into any collection.
	/// </summary>
	UnityEngine.GameObject owner_Connection_3;
	UnityEngine.GameObject owner_Connection_13;
	UnityEngine.GameObject owner_Connection_20;
	UnityEngine.GameObject owner_Connection_47;
	UnityEngine.GameObject owner_Connection_52;
	UnityEngine.GameObject owner_Connection_61;
	UnityEngine.GameObject owner_Connection_66;
	UnityEngine.GameObject owner_Connection_74;
	UnityEngine.GameObject owner_Connection_75;
	UnityEngine.GameObject owner_Connection_110;
	UnityEngine.GameObject owner_Connection_180;
	UnityEngine.GameObject owner_Connection_185;
	UnityEngine.GameObject owner_Connection_232;
	UnityEngine.GameObject owner_Connection_284;
	UnityEngine.GameObject owner_Connection_302;
	UnityEngine.GameObject owner_Connection_305;
	UnityEngine.GameObject owner_Connection_309;
	UnityEngine.GameObject owner_Connection_321;
	UnityEngine.GameObject owner_Connection_332;
	UnityEngine.GameObject owner_Connection_337;
	UnityEngine.GameObject owner_Connection_340;
	UnityEngine.GameObject owner_Connection_344;
	UnityEngine.GameObject owner_Connection_349;
	UnityEngine.GameObject owner_Connection_350;
	UnityEngine.GameObject owner_Connection_444;
	UnityEngine.GameObject owner_Connection_446;
	UnityEngine.GameObject owner_Connection_449;
	UnityEngine.GameObject owner_Connection_450;
	UnityEngine.GameObject owner_Connection_452;
	UnityEngine.GameObject owner_Connection_468;
	UnityEngine.GameObject owner_Connection_472;
	UnityEngine.GameObject owner_Connection_578;
	UnityEngine.GameObject owner_Connection_731;
	UnityEngine.GameObject owner_Connection_759;
	UnityEngine.GameObject owner_Connection_844;
	UnityEngine.GameObject owner_Connection_853;
	/// <summary>
	/// Two quaternion slots set to (0,0,0,1), which is the identity rotation. Multiplying a vector
	/// by it leaves the vector unchanged: (1,2,3) stays (1,2,3), and its Euler angles are (0,0,0).
	/// </summary>
	UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_TargetQuaternion_9 = new Quaternion( (float) 0, (float) 0, (float) 0, (float) 1 );
	UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_TargetQuaternion_12 = new Quaternion( (float) 0, (float) 0, (float) 0, (float) 1 );
	/// <summary>
	/// Settings of one interpolation node. It starts at 0 over a time of 1.0, with pingpong
	/// looping, a loop delay of 0.0 and smoothing on. The Driven flag starts false, and
	/// currentValue has no initializer, so it reads 0 until written.
	/// </summary>
	float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_14 = (float) 0;
	float logic_uScriptAct_InterpolateFloatLinearSmooth_time_14 = (float) 1.0;
	uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_14 = uScript_Lerper.LoopType.pingpong;
	float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_14 = (float) 0.0;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_14 = (bool) true;
	float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_14;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = (bool) false;
	/// <summary>
	/// SetBool slots whose target starts true.
	/// </summary>
	bool logic_uScriptAct_SetBool_Target_22 = (bool) true;
	bool logic_uScriptAct_SetBool_Target_27 = (bool) true;
	/// <summary>
	/// CompareBool inputs. 28 starts false and 30 starts true, so a fresh instance presents them in
	/// opposite states.
	/// </summary>
	bool logic_uScriptCon_CompareBool_Bool_28 = (bool) false;
	bool logic_uScriptCon_CompareBool_Bool_30 = (bool) true;
	/// <summary>
	/// SetFloat node 31 holds 0.05 as its value and 0 as its target.
	/// </summary>
	float logic_uScriptAct_SetFloat_Value_31 = (float) 0.05;
	float logic_uScriptAct_SetFloat_Target_31 = (float) 0;
	/// <summary>
	/// GetTransformChildCount with activeChildrenOnly false, so by its setting inactive children
	/// are not excluded. Its Transform input and the GetTransform output feeding it start null.
	/// </summary>
	UnityEngine.Transform logic_uScriptAct_GetTransformChildCount_targetTransform_33 = (UnityEngine.Transform) null;
	bool logic_uScriptAct_GetTransformChildCount_activeChildrenOnly_33 = (bool) false;
	int logic_uScriptAct_GetTransformChildCount_childCount_33;
	UnityEngine.GameObject logic_uScriptAct_GetTransform_Target_34 = default(UnityEngine.GameObject);
	UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_34 = (UnityEngine.Transform) null;
	/// <summary>
	/// CompareIntEquality 38 starts with A = 1 and B = 0, so the pair is unequal as constructed.
	/// Equality holds only after one operand is rewritten.
	/// </summary>
	int logic_uScriptCon_CompareIntEquality_A_38 = 1;
	int logic_uScriptCon_CompareIntEquality_B_38 = (int) 0;
	bool logic_uScriptAct_SetBool_Target_39 = (bool) true;
	/// <summary>
	/// CompareBoolState keeps a target and a previousState, both false at first, so no difference
	/// exists between them until the target changes.
	/// </summary>
	bool logic_uScriptCon_CompareBoolState_target_41 = (bool) false;
	bool logic_uScriptCon_CompareBoolState_previousState_41 = (bool) false;
	/// <summary>
	/// Event sender and rigidbody-velocity slots. The velocity output holds both a vector and its
	/// magnitude; for (3,4,0) the magnitude is 5.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_45 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_GetRigidbodyVelocity_Target_51 = default(UnityEngine.GameObject);
	UnityEngine.Vector3 logic_uScriptAct_GetRigidbodyVelocity_Velocity_51;
	float logic_uScriptAct_GetRigidbodyVelocity_Magnitude_51;
	/// <summary>
	/// MultiplyTwoFloats 54 has a fixed A of -30. For example, B = 0.5 gives -15, and B = 0 at
	/// construction gives 0.
	/// </summary>
	float logic_uScriptAct_MultiplyTwoFloats_A_54 = (float) -30;
	float logic_uScriptAct_MultiplyTwoFloats_B_54 = (float) 0;
	float logic_uScriptAct_MultiplyTwoFloats_FloatResult_54;
	/// <summary>
	/// Default curve of a sampling node: two keys, (0,0) and (1,1). The two-argument Keyframe
	/// constructor gives zero tangents, so the curve eases in and out rather than forming a
	/// straight line. Because the keys are symmetric, sampling at 0.5 still returns 0.5. Sample
	/// time starts at 0.
	/// </summary>
	UnityEngine.AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_56 = new AnimationCurve( new Keyframe(0f, 0f), new Keyframe(1f, 1f)  );
	float logic_uScriptAct_SampleAnimationCurve_time_56 = (float) 0;
	float logic_uScriptAct_SampleAnimationCurve_value_56;
	/// <summary>
	/// DivideFloat 64 keeps a float and an int result side by side. Both operands start at 0; in
	/// float arithmetic 0/0 is NaN.
	/// </summary>
	float logic_uScriptAct_DivideFloat_A_64 = (float) 0;
	float logic_uScriptAct_DivideFloat_B_64 = (float) 0;
	float logic_uScriptAct_DivideFloat_FloatResult_64;
	int logic_uScriptAct_DivideFloat_IntResult_64;
	/// <summary>
	/// InvertFloat target and output; the output has no initializer and reads 0 until written.
	/// </summary>
	float logic_uScriptAct_InvertFloat_Target_68 = (float) 0;
	float logic_uScriptAct_InvertFloat_Value_68;
	UnityEngine.Vector3 logic_uScriptAct_CrossVector3_Result_69;
	float logic_uScriptAct_DotVector3_Result_73;
	float logic_uScriptAct_FloatFunctions_input_76 = (float) 0;
	float logic_uScriptAct_FloatFunctions_output_76;
	UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_79;
	/// <summary>
	/// CompareFloat 80 compares A against a fixed B of -0.7. With A at its starting value 0, A is
	/// greater than B.
	/// </summary>
	float logic_uScriptCon_CompareFloat_A_80 = (float) 0;
	float logic_uScriptCon_CompareFloat_B_80 = (float) -0.7;
	/// <summary>
	/// Scalar-times-vector slots. For example, a float of 2 on (1,0,-1) gives (2,0,-2).
	/// </summary>
	float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_83 = (float) 0;
	UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_83;
	float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_90 = (float) 0;
	UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_90;
	/// <summary>
	/// GetPositionAndRotation 96 reads world values because GetLocal is false. It exposes position,
	/// rotation, Euler angles and the forward, up and right axes as separate outputs.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_96 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_GetPositionAndRotation_GetLocal_96 = (bool) false;
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_96;
	UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_96;
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_96;
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_96;
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_96;
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_96;
	UnityEngine.Vector3 logic_uScriptAct_CrossVector3_Result_98;
	UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_100;
	float logic_uScriptAct_GetAngleVector3_Angle_105;
	UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_111;
	float logic_uScriptAct_InvertFloat_Target_112 = (float) 0;
	float logic_uScriptAct_InvertFloat_Value_112;
	float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_117 = (float) 0;
	UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_117;
	UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_118;
	/// <summary>
	/// AddForceAtPosition 119 stores ForceMode.Force, but UseForceMode is false and Scale starts at
	/// 0. A maintainer should read these three together before changing the force mode.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_AddForceAtPosition_Target_119 = default(UnityEngine.GameObject);
	float logic_uScriptAct_AddForceAtPosition_Scale_119 = (float) 0;
	bool logic_uScriptAct_AddForceAtPosition_UseForceMode_119 = (bool) false;
	UnityEngine.ForceMode logic_uScriptAct_AddForceAtPosition_ForceModeType_119 = UnityEngine.ForceMode.Force;
	/// <summary>
	/// Angle output and two MultiplyTwoFloats nodes whose inputs all start at 0.
	/// </summary>
	float logic_uScriptAct_GetAngleVector3_Angle_122;
	float logic_uScriptAct_MultiplyTwoFloats_A_128 = (float) 0;
	float logic_uScriptAct_MultiplyTwoFloats_B_128 = (float) 0;
	float logic_uScriptAct_MultiplyTwoFloats_FloatResult_128;
	float logic_uScriptAct_MultiplyTwoFloats_A_136 = (float) 0;
	float logic_uScriptAct_MultiplyTwoFloats_B_136 = (float) 0;
	float logic_uScriptAct_MultiplyTwoFloats_FloatResult_136;
	UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_139;
	/// <summary>
	/// Second curve-sampling slot with the same eased (0,0)-(1,1) default and time 0. Node 150
	/// repeats the pattern.
	/// </summary>
	UnityEngine.AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_142 = new AnimationCurve( new Keyframe(0f, 0f), new Keyframe(1f, 1f)  );
	float logic_uScriptAct_SampleAnimationCurve_time_142 = (float) 0;
	float logic_uScriptAct_SampleAnimationCurve_value_142;
	float logic_uScriptAct_FloatFunctions_input_147 = (float) 0;
	float logic_uScriptAct_FloatFunctions_output_147;
	float logic_uScriptAct_DotVector3_Result_148;
	UnityEngine.AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_150 = new AnimationCurve( new Keyframe(0f, 0f), new Keyframe(1f, 1f)  );
	float logic_uScriptAct_SampleAnimationCurve_time_150 = (float) 0;
	float logic_uScriptAct_SampleAnimationCurve_value_150;
	float logic_uScriptAct_DivideFloat_A_151 = (float) 0;
	float logic_uScriptAct_DivideFloat_B_151 = (float) 0;
	float logic_uScriptAct_DivideFloat_FloatResult_151;
	int logic_uScriptAct_DivideFloat_IntResult_151;
	/// <summary>
	/// AddTorque 153 and AddForceAtPosition 155 share the settings of node 119: Force mode stored,
	/// UseForceMode false, Scale 0.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_AddTorque_Target_153 = default(UnityEngine.GameObject);
	float logic_uScriptAct_AddTorque_Scale_153 = (float) 0;
	bool logic_uScriptAct_AddTorque_UseForceMode_153 = (bool) false;
	UnityEngine.ForceMode logic_uScriptAct_AddTorque_ForceModeType_153 = UnityEngine.ForceMode.Force;
	UnityEngine.GameObject logic_uScriptAct_AddForceAtPosition_Target_155 = default(UnityEngine.GameObject);
	float logic_uScriptAct_AddForceAtPosition_Scale_155 = (float) 0;
	bool logic_uScriptAct_AddForceAtPosition_UseForceMode_155 = (bool) false;
	UnityEngine.ForceMode logic_uScriptAct_AddForceAtPosition_ForceModeType_155 = UnityEngine.ForceMode.Force;
	float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_157 = (float) 0;
	UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_157;
	UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_165;
	float logic_uScriptAct_DotVector3_Result_167;
	/// <summary>
	/// Float-compare and arithmetic slots with all-zero inputs. CompareFloat 170 starts with A
	/// equal to B.
	/// </summary>
	float logic_uScriptCon_CompareFloat_A_170 = (float) 0;
	float logic_uScriptCon_CompareFloat_B_170 = (float) 0;
	float logic_uScriptAct_AddTwoFloats_A_174 = (float) 0;
	float logic_uScriptAct_AddTwoFloats_B_174 = (float) 0;
	float logic_uScriptAct_AddTwoFloats_FloatResult_174;
	float logic_uScriptAct_MultiplyTwoFloats_A_175 = (float) 0;
	float logic_uScriptAct_MultiplyTwoFloats_B_175 = (float) 0;
	float logic_uScriptAct_MultiplyTwoFloats_FloatResult_175;
	/// <summary>
	/// Outputs of node-created GameObjects have no initializer and start null.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_181;
	UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_184 = default(UnityEngine.GameObject);
	/// <summary>
	/// CompareGameObjects 187 is set to match by tag, not by name, and not to report null. Nodes
	/// 228, 615, 662, 685, 688, 689, 747 and 753 carry the same three settings.
	/// </summary>
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_187;
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_187;
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_187 = (bool) true;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_187 = (bool) false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_187 = (bool) false;
	/// <summary>
	/// CompareBool inputs 188 and 189 start in opposite states, true and false.
	/// </summary>
	bool logic_uScriptCon_CompareBool_Bool_188 = (bool) true;
	bool logic_uScriptCon_CompareBool_Bool_189 = (bool) false;
	UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_193 = default(UnityEngine.GameObject);
	bool logic_uScriptCon_CompareBool_Bool_196 = (bool) false;
	float logic_uScriptCon_CompareFloatEquality_A_198 = (float) 0;
	float logic_uScriptCon_CompareFloatEquality_B_198 = (float) 0;
	UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_201 = default(UnityEngine.GameObject);
	/// <summary>
	/// Bounds outputs follow Unity's Bounds relations: extents are half the size, min is center
	/// minus extents and max is center plus extents. For example, center (0,1,0) with size (2,2,2)
	/// gives extents (1,1,1), min (-1,0,-1) and max (1,2,1).
	/// </summary>
	UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_center_206;
	UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_extents_206;
	UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_min_206;
	UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_max_206;
	UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_size_206;
	/// <summary>
	/// ClampFloat 208 declares only a Min of 0 and no Max slot, next to its float and int results.
	/// </summary>
	float logic_uScriptAct_ClampFloat_Target_208 = (float) 0;
	float logic_uScriptAct_ClampFloat_Min_208 = (float) 0;
	float logic_uScriptAct_ClampFloat_FloatResult_208;
	int logic_uScriptAct_ClampFloat_IntResult_208;
	UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_213 = default(UnityEngine.GameObject);
	float logic_uScriptAct_SendSignalFloat_signalData_213 = (float) 0;
	UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_214;
	float logic_uScriptAct_GetComponentsVector3_X_221;
	float logic_uScriptAct_GetComponentsVector3_Y_221;
	float logic_uScriptAct_GetComponentsVector3_Z_221;
	/// <summary>
	/// SetGameObjectPosition 222 has AsOffset true, while 331, 748 and 752 have it false. Nodes 222
	/// and 613 are therefore set up for relative moves and the others for absolute placement.
	/// </summary>
	bool logic_uScriptAct_SetGameObjectPosition_AsOffset_222 = (bool) true;
	float logic_uScriptAct_DivideFloat_A_224 = (float) 0;
	float logic_uScriptAct_DivideFloat_B_224 = (float) 0;
	float logic_uScriptAct_DivideFloat_FloatResult_224;
	int logic_uScriptAct_DivideFloat_IntResult_224;
	/// <summary>
	/// SetRigidbodyCenterOfMass 225 uses worldSpace false, while 333 further down uses true. The
	/// two nodes are therefore set up for different coordinate spaces.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_SetRigidbodyCenterOfMass_Target_225 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_SetRigidbodyCenterOfMass_worldSpace_225 = (bool) false;
	UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_226;
	/// <summary>
	/// SubtractFloat 227 declares an A of 0 but no B slot.
	/// </summary>
	float logic_uScriptAct_SubtractFloat_A_227 = (float) 0;
	float logic_uScriptAct_SubtractFloat_FloatResult_227;
	int logic_uScriptAct_SubtractFloat_IntResult_227;
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_228;
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_228;
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_228 = (bool) true;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_228 = (bool) false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_228 = (bool) false;
	UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_231;
	float logic_uScriptAct_SetFloat_Target_234 = (float) 0;
	UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_240;
	UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_243 = default(UnityEngine.GameObject);
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_243;
	UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_243;
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_243;
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_243;
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_243;
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_243;
	float logic_uScriptAct_DivideFloat_A_244 = (float) 0;
	float logic_uScriptAct_DivideFloat_B_244 = (float) 0;
	float logic_uScriptAct_DivideFloat_FloatResult_244;
	int logic_uScriptAct_DivideFloat_IntResult_244;
	int logic_uScriptAct_ConvertIntToFloat_value_246 = (int) 0;
	float logic_uScriptAct_ConvertIntToFloat_result_246;
	float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_255 = (float) 0;
	UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_255;
	float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_257 = (float) 0;
	UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_257;
	/// <summary>
	/// Bounds results of the set-extent and encapsulate nodes. Encapsulating grows a box to contain
	/// another: (0,0,0)-(1,1,1) with (2,0,0)-(3,1,1) yields (0,0,0)-(3,1,1).
	/// </summary>
	UnityEngine.Bounds logic_uScriptAct_SetBoundsExtent_result_262;
	UnityEngine.Bounds logic_uScriptAct_EncapsulateBounds_result_264;
	/// <summary>
	/// ForLoopGameObject 267 iterates forward, since reverseIteration is false. Its event listener
	/// starts null, and loops 459, 488, 792, 812, 832 and 835 share these settings.
	/// </summary>
	bool logic_uScriptCon_ForLoopGameObject_reverseIteration_267 = (bool) false;
	UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_267 = default(UnityEngine.GameObject);
	/// <summary>
	/// SetVector3 271 holds (0,1,0), Unity's up vector.
	/// </summary>
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_271 = new Vector3( (float) (0f), (float) (1f), (float) (0f));
	UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_276;
	bool logic_uScriptAct_SetBool_Target_281 = (bool) true;
	UnityEngine.GameObject logic_uScriptAct_GetGameObjectScale_Target_283 = default(UnityEngine.GameObject);
	UnityEngine.Vector3 logic_uScriptAct_GetGameObjectScale_Scale_283;
	float logic_uScriptAct_GetGameObjectScale_X_283;
	float logic_uScriptAct_GetGameObjectScale_Y_283;
	float logic_uScriptAct_GetGameObjectScale_Z_283;
	/// <summary>
	/// MultiplyTwoFloats 289 starts with A = 1, so its product equals B until A changes; B = 0.4
	/// gives 0.4.
	/// </summary>
	float logic_uScriptAct_MultiplyTwoFloats_A_289 = (float) 1;
	float logic_uScriptAct_MultiplyTwoFloats_B_289 = (float) 0;
	float logic_uScriptAct_MultiplyTwoFloats_FloatResult_289;
	UnityEngine.AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_293 = new AnimationCurve( new Keyframe(0f, 0f), new Keyframe(1f, 1f)  );
	float logic_uScriptAct_SampleAnimationCurve_time_293 = (float) 0;
	float logic_uScriptAct_SampleAnimationCurve_value_293;
	float logic_uScriptAct_InvertFloat_Target_296 = (float) 0;
	float logic_uScriptAct_InvertFloat_Value_296;
	float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_299 = (float) 0;
	UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_299;
	UnityEngine.GameObject logic_uScriptAct_AddTorque_Target_301 = default(UnityEngine.GameObject);
	float logic_uScriptAct_AddTorque_Scale_301 = (float) 0;
	/// <summary>
	/// AddTorque 301 differs from 153: here UseForceMode is true, with ForceMode.Force.
	/// </summary>
	bool logic_uScriptAct_AddTorque_UseForceMode_301 = (bool) true;
	UnityEngine.ForceMode logic_uScriptAct_AddTorque_ForceModeType_301 = UnityEngine.ForceMode.Force;
	UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_304 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_GetPositionAndRotation_GetLocal_304 = (bool) false;
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_304;
	UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_304;
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_304;
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_304;
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_304;
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_304;
	/// <summary>
	/// Signal target slots, each starting null.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_327 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_328 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_329 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_330 = default(UnityEngine.GameObject);
	/// <summary>
	/// Rigidbody center-of-mass 333 works in world space, unlike 225.
	/// </summary>
	bool logic_uScriptAct_SetGameObjectPosition_AsOffset_331 = (bool) false;
	UnityEngine.GameObject logic_uScriptAct_SetRigidbodyCenterOfMass_Target_333 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_SetRigidbodyCenterOfMass_worldSpace_333 = (bool) true;
	UnityEngine.GameObject logic_uScriptAct_AddForceAtPosition_Target_336 = default(UnityEngine.GameObject);
	float logic_uScriptAct_AddForceAtPosition_Scale_336 = (float) 0;
	UnityEngine.GameObject logic_uScriptAct_AddForceAtPosition_Target_341 = default(UnityEngine.GameObject);
	float logic_uScriptAct_AddForceAtPosition_Scale_341 = (float) 0;
	bool logic_uScriptAct_AddForceAtPosition_UseForceMode_341 = (bool) false;
	/// <summary>
	/// AddForceAtPosition 341 stores ForceMode.Acceleration. In Unity this ignores mass: a value of
	/// 10 on a body of mass 2 gives an acceleration of 10 here, against 5 under ForceMode.Force.
	/// UseForceMode is false, though.
	/// </summary>
	UnityEngine.ForceMode logic_uScriptAct_AddForceAtPosition_ForceModeType_341 = UnityEngine.ForceMode.Acceleration;
	/// <summary>
	/// CompareIntEquality 342 starts unequal, with A = 1 and B = 0, matching node 38.
	/// </summary>
	int logic_uScriptCon_CompareIntEquality_A_342 = 1;
	int logic_uScriptCon_CompareIntEquality_B_342 = (int) 0;
	/// <summary>
	/// Kinematic and inertia-tensor targets start null. SetBool 346 targets false.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_SetRigidbodyKinematic_Target_345 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_SetBool_Target_346 = (bool) false;
	UnityEngine.GameObject logic_uScriptAct_SetRigidbodyInertiaTensor_Target_348 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SetRigidbodyInertiaTensor_Target_351 = default(UnityEngine.GameObject);
	/// <summary>
	/// Normalize output. Normalizing (3,0,4) gives (0.6,0,0.8).
	/// </summary>
	UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_NormalizedVector_354;
	float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_357 = (float) 0;
	UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_357;
	float logic_uScriptAct_GetComponentsVector3_X_362;
	float logic_uScriptAct_GetComponentsVector3_Y_362;
	float logic_uScriptAct_GetComponentsVector3_Z_362;
	float logic_uScriptAct_MultiplyTwoFloats_A_367 = (float) 0;
	float logic_uScriptAct_MultiplyTwoFloats_B_367 = (float) 0;
	float logic_uScriptAct_MultiplyTwoFloats_FloatResult_367;
	float logic_uScriptAct_MultiplyTwoFloats_A_369 = (float) 0;
	float logic_uScriptAct_MultiplyTwoFloats_B_369 = (float) 0;
	float logic_uScriptAct_MultiplyTwoFloats_FloatResult_369;
	/// <summary>
	/// SetVector3 371 holds the zero vector. MaxFloat 374 returns the larger input; for 2 and 5 it
	/// is 5.
	/// </summary>
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_371 = new Vector3( (float) (0f), (float) (0f), (float) (0f));
	float logic_uScriptAct_MaxFloat_Result_374;
	float logic_uScriptAct_GetComponentsVector3_X_375;
	float logic_uScriptAct_GetComponentsVector3_Y_375;
	float logic_uScriptAct_GetComponentsVector3_Z_375;
	/// <summary>
	/// Three DivideFloat nodes, 381 to 383, each with zeroed operands and paired float and int
	/// results.
	/// </summary>
	float logic_uScriptAct_DivideFloat_A_381 = (float) 0;
	float logic_uScriptAct_DivideFloat_B_381 = (float) 0;
	float logic_uScriptAct_DivideFloat_FloatResult_381;
	int logic_uScriptAct_DivideFloat_IntResult_381;
	/// <summary>
	/// SetComponentsVector3 393 builds a vector from X, Y and Z inputs, all starting at 0, so its
	/// output starts as (0,0,0).
	/// </summary>
	float logic_uScriptAct_DivideFloat_A_382 = (float) 0;
	float logic_uScriptAct_DivideFloat_B_382 = (float) 0;
	float logic_uScriptAct_DivideFloat_FloatResult_382;
	int logic_uScriptAct_DivideFloat_IntResult_382;
	float logic_uScriptAct_DivideFloat_A_383 = (float) 0;
	float logic_uScriptAct_DivideFloat_B_383 = (float) 0;
	float logic_uScriptAct_DivideFloat_FloatResult_383;
	/// <summary>
	/// ClampVector3 400 declares only minimums, all 0. Clamping each component up to 0 turns
	/// (-2,3,-1) into (0,3,0).
	/// </summary>
	int logic_uScriptAct_DivideFloat_IntResult_383;
	float logic_uScriptAct_SetComponentsVector3_X_393 = (float) 0;
	float logic_uScriptAct_SetComponentsVector3_Y_393 = (float) 0;
	float logic_uScriptAct_SetComponentsVector3_Z_393 = (float) 0;
	UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_393;
	float logic_uScriptCon_CompareFloatEquality_A_398 = (float) 0;
	float logic_uScriptCon_CompareFloatEquality_B_398 = (float) 0;
	float logic_uScriptAct_ClampVector3_XMin_400 = (float) 0;
	float logic_uScriptAct_ClampVector3_YMin_400 = (float) 0;
	float logic_uScriptAct_ClampVector3_ZMin_400 = (float) 0;
	UnityEngine.Vector3 logic_uScriptAct_ClampVector3_Result_400;
	/// <summary>
	/// Voxel-root node slots and a bounds-expand result; the GameObject inputs start null.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_ResetVoxelRoot_voxelObject_404 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_ConfigureVoxelRoot_voxelObject_406 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_ConfigureVoxelRoot_rootObject_406 = default(UnityEngine.GameObject);
	UnityEngine.Bounds logic_uScriptAct_ExpandBounds_result_407;
	/// <summary>
	/// Scale readout: GetGameObjectScale 408 gives the whole vector and its components, and
	/// MultiplyTwoVector3s 411 multiplies component by component: (2,3,4) by (1,0.5,2) gives
	/// (2,1.5,8).
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_GetGameObjectScale_Target_408 = default(UnityEngine.GameObject);
	UnityEngine.Vector3 logic_uScriptAct_GetGameObjectScale_Scale_408;
	float logic_uScriptAct_GetGameObjectScale_X_408;
	float logic_uScriptAct_GetGameObjectScale_Y_408;
	float logic_uScriptAct_GetGameObjectScale_Z_408;
	UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_411;
	/// <summary>
	/// Delay 417 lasts 1.0. SingleFrame and DrivenDelay are both false. TimeRemaining has no
	/// initializer and reads 0 until written.
	/// </summary>
	float logic_uScriptAct_Delay_Duration_417 = (float) 1.0;
	float logic_uScriptAct_Delay_TimeRemaining_417;
	bool logic_uScriptAct_Delay_SingleFrame_417 = (bool) false;
	bool logic_uScriptAct_Delay_DrivenDelay_417 = (bool) false;
	UnityEngine.GameObject logic_uScriptAct_SetBoxColliderDimensions_colliderObject_418 = default(UnityEngine.GameObject);
	UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_421;
	UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_center_426;
	UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_extents_426;
	UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_min_426;
	UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_max_426;
	UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_size_426;
	UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_432;
	UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_434;
	bool logic_uScriptCon_CompareBool_Bool_441 = (bool) true;
	UnityEngine.GameObject logic_uScriptAct_SetRigidbodyKinematic_Target_447 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SetRigidbodyConstraints_Target_448 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SetRigidbodyKinematic_Target_451 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_SetRigidbodyKinematic_kinematic_451 = (bool) false;
	UnityEngine.GameObject logic_uScriptAct_SetRigidbodyConstraints_Target_453 = default(UnityEngine.GameObject);
	/// <summary>
	/// Both constraint slots of node 453 use new RigidbodyConstraints(), which is the enum's zero
	/// value, None, so no axis is frozen by these defaults. SetRigidbodyKinematic 451 is set to
	/// false.
	/// </summary>
	UnityEngine.RigidbodyConstraints logic_uScriptAct_SetRigidbodyConstraints_Constraints1_453 = new RigidbodyConstraints();
	UnityEngine.RigidbodyConstraints logic_uScriptAct_SetRigidbodyConstraints_Constraints2_453 = new RigidbodyConstraints();
	bool logic_uScriptCon_ForLoopGameObject_reverseIteration_459 = (bool) false;
	UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_459 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_463;
	UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_466 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_466 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_469 = default(UnityEngine.GameObject);
	UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_469 = UnityEngine.Space.World;
	/// <summary>
	/// CompareFloat 477 compares A, starting at 0, against a fixed 15; as constructed A is below B.
	/// </summary>
	float logic_uScriptCon_CompareFloat_A_477 = (float) 0;
	float logic_uScriptCon_CompareFloat_B_477 = (float) 15;
	UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_483;
	bool logic_uScriptCon_ForLoopGameObject_reverseIteration_488 = (bool) false;
	UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_488 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SetVoxelNodeAsRoot_voxelObject_492 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_SetVoxelNodeAsRoot_rootState_492 = (bool) true;
	/// <summary>
	/// List-related slots. AddToListGameObject 527 uses Index -1, distinct from the 0 used by
	/// AccessListGameObject 509 and RemoveFromListGameObject 785.
	/// </summary>
	int logic_uScriptAct_ModifyListGameObject_ListCount_495;
	bool logic_uScriptCon_CompareBool_Bool_497 = (bool) true;
	bool logic_uScriptAct_SetBool_Target_499 = (bool) true;
	/// <summary>
	/// Persistent-data defaults: both int adds default to 0, and SetPersistentDataFloat 504 writes
	/// 1.
	/// </summary>
	int logic_uScriptAct_AddToPersistentDataInt_defaultValue_500 = (int) 0;
	int logic_uScriptAct_AddToPersistentDataInt_defaultValue_503 = (int) 0;
	float logic_uScriptAct_SetPersistentDataFloat_valueData_504 = (float) 1;
	int logic_uScriptAct_AccessListGameObject_Index_509 = (int) 0;
	UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_509;
	UnityEngine.Bounds logic_uScriptAct_SetBoundsCenter_result_510;
	UnityEngine.Transform logic_uScriptAct_GetTransformChildCount_targetTransform_518 = (UnityEngine.Transform) null;
	bool logic_uScriptAct_GetTransformChildCount_activeChildrenOnly_518 = (bool) false;
	int logic_uScriptAct_GetTransformChildCount_childCount_518;
	UnityEngine.GameObject logic_uScriptAct_GetTransform_Target_519 = default(UnityEngine.GameObject);
	UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_519 = (UnityEngine.Transform) null;
	UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_524 = default(UnityEngine.GameObject);
	int logic_uScriptCon_CompareIntEquality_A_525 = 0;
	int logic_uScriptCon_CompareIntEquality_B_525 = (int) 0;
	UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_527 = default(UnityEngine.GameObject);
	int logic_uScriptAct_AddToListGameObject_Index_527 = (int) -1;
	int logic_uScriptAct_AddToListGameObject_ListCount_527;
	/// <summary>
	/// Position readers. Nodes 530 and 531 state Space.World explicitly; 528 and 529 have no
	/// coordinate-system slot.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_528 = default(UnityEngine.GameObject);
	UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_528;
	UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_529 = default(UnityEngine.GameObject);
	UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_529;
	UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_530 = default(UnityEngine.GameObject);
	UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_530;
	UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_530 = UnityEngine.Space.World;
	UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_531 = default(UnityEngine.GameObject);
	UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_531;
	UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_531 = UnityEngine.Space.World;
	/// <summary>
	/// GetPersistentDataBool 532 falls back to true, while 876 further down falls back to false. A
	/// missing stored value therefore reads differently at the two nodes.
	/// </summary>
	bool logic_uScriptAct_GetPersistentDataBool_defaultValue_532 = (bool) true;
	bool logic_uScriptAct_GetPersistentDataBool_valueData_532;
	bool logic_uScriptCon_CompareBool_Bool_535 = (bool) true;
	UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_536 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_538 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_541 = default(UnityEngine.GameObject);
	/// <summary>
	/// String, int and bool persistent-data reads typed as
	/// PersistentData.DataType.PlayerIDForUnity, with an int default of 0.
	/// </summary>
	PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_546 = PersistentData.DataType.PlayerIDForUnity;
	string logic_uScriptAct_GetPersistentDataString_valueData_546;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_548 = PersistentData.DataType.PlayerIDForUnity;
	int logic_uScriptAct_GetPersistentDataInt_defaultValue_548 = (int) 0;
	int logic_uScriptAct_GetPersistentDataInt_valueData_548;
	/// <summary>
	/// Stream slots: the writer's byte, int and float inputs start at 0, and its stream object
	/// starts null. The Base64 encoded output has no initializer.
	/// </summary>
	string logic_uScriptAct_Base64StringEncode_encodedString_557;
	int logic_uScriptAct_MemoryStreamWriter_byteData_564 = (int) 0;
	int logic_uScriptAct_MemoryStreamWriter_intData_564 = (int) 0;
	float logic_uScriptAct_MemoryStreamWriter_floatData_564 = (float) 0;
	object logic_uScriptAct_MemoryStreamWriter_streamData_564 = (object) null;
	/// <summary>
	/// SetVector3 nodes 568, 571, 595 and 596 all hold the zero vector, as do 621, 630, 631, 636
	/// and 638 below.
	/// </summary>
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_568 = new Vector3( (float) (0f), (float) (0f), (float) (0f));
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_571 = new Vector3( (float) (0f), (float) (0f), (float) (0f));
	string logic_uScriptAct_GetPersistentDataString_valueData_585;
	/// <summary>
	/// MemoryStreamReader 588 outputs byte, int, float, Vector3, Vector4 and color values. The
	/// Base64 decode stream object starts null.
	/// </summary>
	int logic_uScriptAct_MemoryStreamReader_byteData_588 = (int) 0;
	int logic_uScriptAct_MemoryStreamReader_intData_588 = (int) 0;
	float logic_uScriptAct_MemoryStreamReader_floatData_588 = (float) 0;
	UnityEngine.Vector3 logic_uScriptAct_MemoryStreamReader_vector3Data_588;
	UnityEngine.Vector4 logic_uScriptAct_MemoryStreamReader_vector4Data_588;
	UnityEngine.Color logic_uScriptAct_MemoryStreamReader_colorData_588;
	object logic_uScriptAct_Base64StringDecode_streamData_589 = (object) null;
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_595 = new Vector3( (float) (0f), (float) (0f), (float) (0f));
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_596 = new Vector3( (float) (0f), (float) (0f), (float) (0f));
	bool logic_uScriptAct_SetBool_Target_607 = (bool) true;
	bool logic_uScriptCon_CompareBool_Bool_608 = (bool) false;
	UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_612 = default(UnityEngine.GameObject);
	float logic_uScriptAct_SendSignalFloat_signalData_612 = (float) 0;
	bool logic_uScriptAct_SetGameObjectPosition_AsOffset_613 = (bool) true;
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_615 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_615 = default(UnityEngine.GameObject);
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_615 = (bool) true;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_615 = (bool) false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_615 = (bool) false;
	UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_616 = default(UnityEngine.GameObject);
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_621 = new Vector3( (float) (0f), (float) (0f), (float) (0f));
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_630 = new Vector3( (float) (0f), (float) (0f), (float) (0f));
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_631 = new Vector3( (float) (0f), (float) (0f), (float) (0f));
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_636 = new Vector3( (float) (0f), (float) (0f), (float) (0f));
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_638 = new Vector3( (float) (0f), (float) (0f), (float) (0f));
	/// <summary>
	/// SetFloat 647 holds 1 as its value; 670, 878, 882 and 888 hold 0.
	/// </summary>
	float logic_uScriptAct_SetFloat_Value_647 = (float) (1f);
	float logic_uScriptAct_SetFloat_Target_647 = (float) 0;
	bool logic_uScriptAct_SetBool_Target_650 = (bool) false;
	bool logic_uScriptCon_CompareBool_Bool_652 = (bool) false;
	UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_659 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_GetPositionAndRotation_GetLocal_659 = (bool) false;
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_659;
	UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_659;
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_659;
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_659;
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_659;
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_659;
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_662 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_662 = default(UnityEngine.GameObject);
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_662 = (bool) true;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_662 = (bool) false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_662 = (bool) false;
	/// <summary>
	/// Delay 664 lasts 0.8, shorter than node 417's 1.0. CompareFloat 665 compares against a fixed
	/// 4.
	/// </summary>
	float logic_uScriptAct_Delay_Duration_664 = (float) 0.8;
	float logic_uScriptAct_Delay_TimeRemaining_664;
	bool logic_uScriptAct_Delay_SingleFrame_664 = (bool) false;
	bool logic_uScriptAct_Delay_DrivenDelay_664 = (bool) false;
	float logic_uScriptCon_CompareFloat_A_665 = (float) 0;
	float logic_uScriptCon_CompareFloat_B_665 = (float) 4;
	float logic_uScriptAct_SetFloat_Value_670 = (float) 0;
	float logic_uScriptAct_SetFloat_Target_670 = (float) 0;
	float logic_uScriptAct_GetPersistentDataFloat_defaultValue_672 = (float) 0;
	float logic_uScriptAct_GetPersistentDataFloat_valueData_672;
	string logic_uScriptAct_StringFormat_output_676;
	float logic_uScriptAct_SetComponentsVector3_X_679 = (float) 0;
	float logic_uScriptAct_SetComponentsVector3_Y_679 = (float) 0;
	float logic_uScriptAct_SetComponentsVector3_Z_679 = (float) 0;
	UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_679;
	bool logic_uScriptCon_CompareBool_Bool_683 = (bool) false;
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_685 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_685 = default(UnityEngine.GameObject);
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_685 = (bool) true;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_685 = (bool) false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_685 = (bool) false;
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_688 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_688 = default(UnityEngine.GameObject);
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_688 = (bool) true;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_688 = (bool) false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_688 = (bool) false;
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_689 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_689 = default(UnityEngine.GameObject);
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_689 = (bool) true;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_689 = (bool) false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_689 = (bool) false;
	UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_690 = default(UnityEngine.GameObject);
	bool logic_uScriptCon_CompareBool_Bool_694 = (bool) true;
	/// <summary>
	/// SetString 696 only trims whitespace. Node 771 below only upper-cases, so " ab " becomes "ab"
	/// at 696 and "abc" becomes "ABC" at 771.
	/// </summary>
	bool logic_uScriptAct_SetString_ToUpperCase_696 = (bool) false;
	bool logic_uScriptAct_SetString_ToLowerCase_696 = (bool) false;
	bool logic_uScriptAct_SetString_TrimWhitespace_696 = (bool) true;
	string logic_uScriptAct_SetString_Target_696;
	int logic_uScriptAct_GetPersistentDataInt_defaultValue_703 = (int) 0;
	int logic_uScriptAct_GetPersistentDataInt_valueData_703;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_704 = PersistentData.DataType.PlayerIDForUnity;
	bool logic_uScriptAct_GetPersistentDataBool_defaultValue_704 = (bool) true;
	bool logic_uScriptAct_GetPersistentDataBool_valueData_704;
	bool logic_uScriptCon_CompareBool_Bool_707 = (bool) true;
	int logic_uScriptCon_CompareIntEquality_A_708 = 0;
	int logic_uScriptAct_SetInt_Target_709 = (int) 0;
	UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_711 = default(UnityEngine.GameObject);
	/// <summary>
	/// Delay 714 declares no Duration slot, only the remaining time and its two mode flags, both
	/// false.
	/// </summary>
	float logic_uScriptAct_Delay_TimeRemaining_714;
	bool logic_uScriptAct_Delay_SingleFrame_714 = (bool) false;
	bool logic_uScriptAct_Delay_DrivenDelay_714 = (bool) false;
	/// <summary>
	/// ClampVector3 721 has every min and max at 0. Clamping each component into that range maps
	/// any input to (0,0,0): for example (3,-2,5) becomes (0,0,0), until the bounds are rewritten.
	/// </summary>
	float logic_uScriptAct_ClampVector3_XMin_721 = (float) 0;
	float logic_uScriptAct_ClampVector3_XMax_721 = (float) 0;
	float logic_uScriptAct_ClampVector3_YMin_721 = (float) 0;
	float logic_uScriptAct_ClampVector3_YMax_721 = (float) 0;
	float logic_uScriptAct_ClampVector3_ZMin_721 = (float) 0;
	float logic_uScriptAct_ClampVector3_ZMax_721 = (float) 0;
	UnityEngine.Vector3 logic_uScriptAct_ClampVector3_Result_721;
	/// <summary>
	/// Velocity setter target and a ClampFloat 726 whose min and max both start at 0, so as
	/// constructed any value clamps to 0; 7.5 becomes 0.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_SetRigidbodyVelocity_Target_724 = default(UnityEngine.GameObject);
	float logic_uScriptAct_InvertFloat_Target_725 = (float) 0;
	float logic_uScriptAct_InvertFloat_Value_725;
	float logic_uScriptAct_ClampFloat_Target_726 = (float) 0;
	float logic_uScriptAct_ClampFloat_Min_726 = (float) 0;
	float logic_uScriptAct_ClampFloat_Max_726 = (float) 0;
	float logic_uScriptAct_ClampFloat_FloatResult_726;
	int logic_uScriptAct_ClampFloat_IntResult_726;
	/// <summary>
	/// InvertFloat 734 and MultiplyTwoFloats 736 inputs, all starting at 0.
	/// </summary>
	float logic_uScriptAct_InvertFloat_Target_734 = (float) 0;
	float logic_uScriptAct_InvertFloat_Value_734;
	float logic_uScriptAct_MultiplyTwoFloats_A_736 = (float) 0;
	float logic_uScriptAct_MultiplyTwoFloats_B_736 = (float) 0;
	float logic_uScriptAct_MultiplyTwoFloats_FloatResult_736;
	/// <summary>
	/// SetPersistentDataBool 739 is typed PlayerIDForUnity. The voxel-root object for node 742
	/// starts null.
	/// </summary>
	PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_739 = PersistentData.DataType.PlayerIDForUnity;
	UnityEngine.GameObject logic_uScriptAct_SetVoxelNodeAsRoot_voxelObject_742 = default(UnityEngine.GameObject);
	/// <summary>
	/// Child listings for nodes 744, 745 and 839 expose the first child, an array and a count. The
	/// count starts at 0, and the array starts null, not empty.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_GetAllChildrenNotRecursive_Target_744 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_744;
	UnityEngine.GameObject[] logic_uScriptAct_GetAllChildrenNotRecursive_Children_744;
	int logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_744 = (int) 0;
	UnityEngine.GameObject logic_uScriptAct_GetAllChildrenNotRecursive_Target_745 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_745;
	UnityEngine.GameObject[] logic_uScriptAct_GetAllChildrenNotRecursive_Children_745;
	int logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_745 = (int) 0;
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_747 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_747 = default(UnityEngine.GameObject);
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_747 = (bool) true;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_747 = (bool) false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_747 = (bool) false;
	bool logic_uScriptAct_SetGameObjectPosition_AsOffset_748 = (bool) false;
	bool logic_uScriptAct_SetGameObjectPosition_AsOffset_752 = (bool) false;
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_753 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_753 = default(UnityEngine.GameObject);
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_753 = (bool) true;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_753 = (bool) false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_753 = (bool) false;
	bool logic_uScriptCon_CompareBool_Bool_757 = (bool) true;
	string logic_uScriptAct_GetPersistentDataString_valueData_767;
	bool logic_uScriptAct_SetString_ToUpperCase_771 = (bool) true;
	bool logic_uScriptAct_SetString_ToLowerCase_771 = (bool) false;
	bool logic_uScriptAct_SetString_TrimWhitespace_771 = (bool) false;
	string logic_uScriptAct_SetString_Target_771;
	/// <summary>
	/// Stored bool values: 779 writes false, 781 and 791 write true.
	/// </summary>
	bool logic_uScriptAct_SetPersistentDataBool_valueData_779 = (bool) false;
	bool logic_uScriptAct_SetPersistentDataBool_valueData_781 = (bool) true;
	UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_785 = default(UnityEngine.GameObject);
	int logic_uScriptAct_RemoveFromListGameObject_Index_785 = (int) 0;
	int logic_uScriptAct_RemoveFromListGameObject_ListCount_785;
	/// <summary>
	/// CompareIntEquality 789 has no initializers, so both sides start at 0 and compare equal until
	/// written.
	/// </summary>
	int logic_uScriptCon_CompareIntEquality_A_789;
	int logic_uScriptCon_CompareIntEquality_B_789;
	bool logic_uScriptAct_SetPersistentDataBool_valueData_791 = (bool) true;
	bool logic_uScriptCon_ForLoopGameObject_reverseIteration_792 = (bool) false;
	UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_792 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_794;
	UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_805 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_808;
	bool logic_uScriptCon_ForLoopGameObject_reverseIteration_812 = (bool) false;
	UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_812 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SetVoxelNodeAsRoot_voxelObject_817 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_819 = default(UnityEngine.GameObject);
	float logic_uScriptAct_SendSignalFloat_signalData_819 = (float) 0;
	/// <summary>
	/// SubtractFloat 821 has a fixed A of -1. With B = 0.25 the result is -1.25.
	/// </summary>
	float logic_uScriptAct_SubtractFloat_A_821 = (float) -1;
	float logic_uScriptAct_SubtractFloat_B_821 = (float) 0;
	float logic_uScriptAct_SubtractFloat_FloatResult_821;
	int logic_uScriptAct_SubtractFloat_IntResult_821;
	float logic_uScriptAct_GetComponentsVector3_X_825;
	float logic_uScriptAct_GetComponentsVector3_Y_825;
	float logic_uScriptAct_GetComponentsVector3_Z_825;
	bool logic_uScriptCon_ForLoopGameObject_reverseIteration_832 = (bool) false;
	UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_832 = default(UnityEngine.GameObject);
	bool logic_uScriptCon_ForLoopGameObject_reverseIteration_835 = (bool) false;
	UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_835 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_GetAllChildrenNotRecursive_Target_839 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_839;
	UnityEngine.GameObject[] logic_uScriptAct_GetAllChildrenNotRecursive_Children_839;
	int logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_839 = (int) 0;
	/// <summary>
	/// SetBool 847 targets false; 856 and 866 target true. CompareBool 855, 858 and 865 start
	/// false, and 877 starts true.
	/// </summary>
	bool logic_uScriptAct_SetBool_Target_847 = (bool) false;
	bool logic_uScriptCon_CompareBool_Bool_855 = (bool) false;
	bool logic_uScriptAct_SetBool_Target_856 = (bool) true;
	bool logic_uScriptCon_CompareBool_Bool_858 = (bool) false;
	UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_862 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_ConfigureVoxelRoot_voxelObject_864 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_ConfigureVoxelRoot_rootObject_864 = default(UnityEngine.GameObject);
	bool logic_uScriptCon_CompareBool_Bool_865 = (bool) false;
	bool logic_uScriptAct_SetBool_Target_866 = (bool) true;
	/// <summary>
	/// Persistent float read 869 and MultiplyTwoFloats 870, whose inputs start at 0.
	/// </summary>
	float logic_uScriptAct_GetPersistentDataFloat_valueData_869;
	float logic_uScriptAct_MultiplyTwoFloats_A_870 = (float) 0;
	float logic_uScriptAct_MultiplyTwoFloats_B_870 = (float) 0;
	float logic_uScriptAct_MultiplyTwoFloats_FloatResult_870;
	bool logic_uScriptAct_GetPersistentDataBool_defaultValue_876 = (bool) false;
	bool logic_uScriptAct_GetPersistentDataBool_valueData_876;
	bool logic_uScriptCon_CompareBool_Bool_877 = (bool) true;
	float logic_uScriptAct_SetFloat_Value_878 = (float) 0;
	float logic_uScriptAct_SetFloat_Target_878 = (float) 0;
	float logic_uScriptAct_SetFloat_Value_882 = (float) 0;
	float logic_uScriptAct_SetFloat_Target_882 = (float) 0;
	float logic_uScriptAct_SetFloat_Value_888 = (float) 0;
	float logic_uScriptAct_SetFloat_Target_888 = (float) 0;
	/// <summary>
	/// Payloads delivered by event sources: bool, GameObject and float data, and the sender of
	/// event 316. Each is keyed by its source's number.
	/// </summary>
	bool event_UnityEngine_GameObject_EventData_18 = (bool)false;
	UnityEngine.GameObject event_UnityEngine_GameObject_EventData_46 = default(UnityEngine.GameObject);
	/// <summary>
	/// Loop events report an iteration count and the current object. The count has no initializer
	/// and reads 0; the object starts null.
	/// </summary>
	int event_UnityEngine_GameObject_Iteration_274;
	UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_274 = default(UnityEngine.GameObject);
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_316 = default(UnityEngine.GameObject);
	bool event_UnityEngine_GameObject_EventData_316 = (bool)false;
	int event_UnityEngine_GameObject_Iteration_461;
	UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_461 = default(UnityEngine.GameObject);
	float event_UnityEngine_GameObject_EventData_471 = (float)0;
	int event_UnityEngine_GameObject_Iteration_487;
	UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_487 = default(UnityEngine.GameObject);
	/// <summary>
	/// Event 765 reports a previous and a current bool, both false until written.
	/// </summary>
	bool event_UnityEngine_GameObject_PreviousValue_765;
	bool event_UnityEngine_GameObject_CurrentValue_765;
	int event_UnityEngine_GameObject_Iteration_793;
	/// <summary>
	/// Loop events 793 and 814 follow the same iteration and current-object pattern as 274, 461 and
	/// 487.
	/// </summary>
	UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_793 = default(UnityEngine.GameObject);
	int event_UnityEngine_GameObject_Iteration_814;
	UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_814 = default(UnityEngine.GameObject);
}
