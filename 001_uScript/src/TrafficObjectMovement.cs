/*
 * Holds the per-instance state of a partial class derived from uScriptLogic: public tuning values,
 * private working vectors, rotations, floats and ints, constant signal-name strings, and one
 * object for each logic node with that node's input values and result flags. Every node object is
 * created in a field initializer, so each node keeps its own state for the life of the instance
 * rather than being rebuilt per call. Because all of these are instance fields, any method of the
 * class reads and writes the same values, and a value stored by one step stays visible to later
 * steps until it is assigned again. Every bool flag here starts true, and each Vector3 or
 * Quaternion created with an empty constructor starts with all components zero.
 */
using UnityEngine;
using System;
using UnityEngine.Networking;

public partial class TrafficObjectMovement : uScriptLogic
{
   /// <summary>
   /// Public, unlike the private locals below, so it can be changed from outside the class; it
   /// starts at 1.0, and nothing in this declaration limits it, so zero or negative values are
   /// accepted.
   /// </summary>
   public float LaneChangeDuration = 1.0f;
   /// <summary>
   /// The components (0, 1, 0) equal Unity's Vector3.up, a unit vector along the vertical y axis; a
   /// rotation about this axis turns a direction within the horizontal plane.
   /// </summary>
   private UnityEngine.Vector3 local_182_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0, (float) 1, (float) 0);
   private System.Single local_186_System_Single = (float) 180;
   /// <summary>
   /// All four components are zero, so this is not Unity's identity rotation (0, 0, 0, 1) that the
   /// lean and plain rotation fields start with; it stays zero until something assigns it.
   /// </summary>
   private UnityEngine.Quaternion local_187_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float) 0, (float) 0, (float) 0, (float) 0);
   /// <summary>
   /// This string and the similar private strings that follow each hold fixed text. They are
   /// ordinary fields rather than const, so code in the class could reassign them, and any text
   /// that must match one of them has to change along with it.
   /// </summary>
   private System.String local_ChangeLane_System_String = "ChangeLaneIndex";
   private System.String local_ConfigSpawn_System_String = "ConfigureForSpawn";
   private System.String local_CurrentSpeed_System_String = "CurrentSpeed";
   private System.String local_LaneChange_System_String = "LaneChange";
   /// <summary>
   /// LaneCount, LaneCountMin and LaneCountMod all start at 5, so until one of them is changed, any
   /// comparison between them sees equality, for example count equal to minimum.
   /// </summary>
   private System.Int32 local_LaneCount_System_Int32 = (int) 5;
   private System.Int32 local_LaneCountMin_System_Int32 = (int) 5;
   private System.Int32 local_LaneCountMod_System_Int32 = (int) 5;
   /// <summary>
   /// Starts as the zero vector, so adding it to a position leaves that position unchanged: (3, 0,
   /// 7) + (0, 0, 0) stays (3, 0, 7).
   /// </summary>
   private UnityEngine.Vector3 local_LaneOffset_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0);
   /// <summary>
   /// The components (0, 0, 1) equal Unity's Vector3.forward, the z axis; rotating about it tilts
   /// an object sideways around its forward direction instead of turning it left or right.
   /// </summary>
   private UnityEngine.Vector3 local_LeanAxis_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 1);
   /// <summary>
   /// (0, 0, 0, 1) is the identity rotation, so multiplying a vector by it returns that vector
   /// unchanged; any rotation of zero degrees about the (0, 0, 1) axis equals this value.
   /// </summary>
   private UnityEngine.Quaternion local_LeanRotation_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float) 0, (float) 0, (float) 0, (float) 1);
   /// <summary>
   /// NewOffset and OldOffset both start at the zero vector, so any linear blend between the two
   /// yields zero for every blend factor until at least one of them is assigned.
   /// </summary>
   private UnityEngine.Vector3 local_NewOffset_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0);
   private UnityEngine.Vector3 local_Offset_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0);
   /// <summary>
   /// Starts at zero. Vector3 is a value type, so storing it into another field places an
   /// independent value there, and a later change to one field does not show in the other.
   /// </summary>
   private UnityEngine.Vector3 local_OffsetFromSpline_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0);
   private UnityEngine.Vector3 local_OldOffset_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0);
   private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0);
   /// <summary>
   /// Starts at 1, the same as the two speed scales, while the factor declared after the
   /// reverse-motion name starts at 2.
   /// </summary>
   private System.Single local_RandomRange_System_Single = (float) 1;
   private System.String local_ReverseMotion_System_String = "ReverseMotion";
   /// <summary>
   /// Holds 2; applied as a factor it doubles a value, so a speed of 10 would become 20.
   /// </summary>
   private System.Single local_ReverseMulti_System_Single = (float) 2;
   /// <summary>
   /// Starts as the identity rotation (0, 0, 0, 1), the same as the lean rotation, unlike the
   /// all-zero quaternion declared near the top.
   /// </summary>
   private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float) 0, (float) 0, (float) 0, (float) 1);
   private System.String local_SetActive_System_String = "SetActive";
   private System.String local_SetCurrentSpeed_System_String = "SetCurrentSpeed";
   private System.String local_SetDistance_System_String = "SetDistance";
   private System.String local_SetLane_System_String = "SetLaneIndex";
   private System.String local_SetLaneCount_System_String = "SetLaneCount";
   private System.String local_SetLaneOffset_System_String = "SetLaneOffset";
   private System.String local_SetRandomRange_System_String = "SetRandomRange";
   private System.String local_SetScaleInitial_System_String = "SetSpeedScaleInitial";
   private System.String local_SetSegment_System_String = "SetSegment";
   private System.String local_SetSpawnOrigin_System_String = "SetSpawnOrigin";
   private System.String local_SetSpeedScale_System_String = "SetSpeedScale";
   private System.String local_SetSplineOffset_System_String = "SetSplineOffset";
   private System.String local_Signal_System_String = System.String.Empty;
   /// <summary>
   /// This vector and the spawn vectors after it start at (0, 0, 0). The zero vector has no
   /// direction, so any code that needs a direction from one of them gets none until a real value
   /// is stored.
   /// </summary>
   private UnityEngine.Vector3 local_SignalVector_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0);
   private UnityEngine.Vector3 local_SpawnOffset_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0);
   private UnityEngine.Vector3 local_SpawnOrigin_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0);
   private UnityEngine.Vector3 local_SpawnPos_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0);
   /// <summary>
   /// Speed and SpeedActual both start at 10, the same value as the public SpeedMin and SpeedMax
   /// defaults, so all four agree before anything is set.
   /// </summary>
   private System.Single local_Speed_System_Single = (float) 10;
   private System.Single local_SpeedActual_System_Single = (float) 10;
   /// <summary>
   /// This public field sits among private ones, which changes nothing: field initializers run in
   /// the order they are written, but none of the initializers here reads another field.
   /// </summary>
   public float SpawnPosInterpDuration = 1.5f;
   /// <summary>
   /// SpeedScale and SpeedScaleInitial start at 1, the neutral factor: 10 × 1 = 10, so a speed
   /// scaled by either one is unchanged until a scale is set.
   /// </summary>
   private System.Single local_SpeedScale_System_Single = (float) 1;
   private System.Single local_SpeedScaleInitial_System_Single = (float) 1;
   /// <summary>
   /// SpeedMax and SpeedMin both default to 10, so the range between them has zero width until one
   /// is changed; a random value drawn between two equal bounds can only be 10.
   /// </summary>
   public float SpeedMax = 10.0f;
   public float SpeedMin = 10.0f;
   /// <summary>
   /// SplinePos and SplineUp start at zero. Normalizing a zero vector in Unity gives the zero
   /// vector, so SplineUp carries no usable up direction until it is assigned.
   /// </summary>
   private UnityEngine.Vector3 local_SplinePos_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0);
   private UnityEngine.Vector3 local_SplineUp_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0);
   /// <summary>
   /// The last of the fixed signal-name strings; the node objects and their inputs and flags
   /// follow.
   /// </summary>
   private System.String local_StepDistance_System_String = "StepDistanceByTime";
   // Logic
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1 = new uScriptAct_MultiplyTwoFloats( );
   /// <summary>
   /// Each node object is followed by fields for its inputs and flags that share its numeric
   /// suffix, so this flag belongs to the multiply node declared just before it with suffix 1.
   /// </summary>
   bool logic_uScriptAct_MultiplyTwoFloats_Out_1 = true;
   /// <summary>
   /// The add node with suffix 3 is a separate object from the add nodes with suffixes 72, 196 and
   /// 340, so each keeps its own inputs and result.
   /// </summary>
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_3 = new uScriptAct_AddTwoFloats( );
   bool logic_uScriptAct_AddTwoFloats_Out_3 = true;
   /// <summary>
   /// The node with suffix 6 has a single Out flag here and no stored position or rotation fields
   /// of its own; the spline position and up vectors declared earlier are separate locals.
   /// </summary>
   uScriptAct_GetSplinePositionRotationAtParam logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_6 = new uScriptAct_GetSplinePositionRotationAtParam( );
   bool logic_uScriptAct_GetSplinePositionRotationAtParam_Out_6 = true;
   /// <summary>
   /// A game-object comparison with two result flags. Both Same and Different start true, so before
   /// the first evaluation any branch reading them would see both set.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_8 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_8 = true;
   /// <summary>
   /// The quaternion input starts all zero, not the identity rotation, and the vector input starts
   /// at (0, 0, 0); both hold those values until assigned.
   /// </summary>
   uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_19 = new uScriptAct_MultiplyQuaternionVector3( );
   UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_19 = new UnityEngine.Quaternion( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_19 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_MultiplyQuaternionVector3_Out_19 = true;
   /// <summary>
   /// Both vector inputs start at (0, 0, 0), so until assigned their sum is also (0, 0, 0).
   /// </summary>
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_22 = new uScriptAct_AddTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_22 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_22 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_AddTwoVector3s_Out_22 = true;
   /// <summary>
   /// The value input starts at the zero vector, created with the empty Vector3 constructor.
   /// </summary>
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_27 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_SetVector3_Out_27 = true;
   /// <summary>
   /// One of many separate float-setter objects; each holds its own value and flag, so setting one
   /// has no effect on another.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_35 = true;
   /// <summary>
   /// String comparison node 38; its A and B inputs are separate fields from the fixed signal-name
   /// strings declared at the top.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_38 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_38 = "";
   System.String logic_uScriptCon_CompareString_B_38 = "";
   bool logic_uScriptCon_CompareString_Same_38 = true;
   bool logic_uScriptCon_CompareString_Different_38 = true;
   /// <summary>
   /// Both True and False start set, so they only describe the compared value after the node has
   /// been evaluated.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_41 = true;
   bool logic_uScriptCon_CompareBool_False_41 = true;
   /// <summary>
   /// Unlike most nodes here, this bool setter has three flags, Out, SetTrue and SetFalse, and all
   /// three start true.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_43 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_43 = true;
   bool logic_uScriptAct_SetBool_SetTrue_43 = true;
   bool logic_uScriptAct_SetBool_SetFalse_43 = true;
   /// <summary>
   /// The position input starts at (0, 0, 0), and the rotation input starts all zero rather than at
   /// the identity rotation (0, 0, 0, 1).
   /// </summary>
   uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_45 = new uScriptAct_SetGameObjectPositionRotation( );
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_45 = new UnityEngine.Vector3( );
   UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_45 = new UnityEngine.Quaternion( );
   bool logic_uScriptAct_SetGameObjectPositionRotation_Out_45 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_48 = new uScriptAct_SetFloat( );
   /// <summary>
   /// This value input starts at 1, unlike the setters whose values are not stored in fields here.
   /// </summary>
   System.Single logic_uScriptAct_SetFloat_Value_48 = (float) 1;
   bool logic_uScriptAct_SetFloat_Out_48 = true;
   /// <summary>
   /// A string switch with one Target and four candidate strings A to D, each starting empty, plus
   /// seven result flags.
   /// </summary>
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_53 = new uScriptCon_StringSwitchSingleArgument( );
   System.String logic_uScriptCon_StringSwitchSingleArgument_Target_53 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_A_53 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_B_53 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_C_53 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_D_53 = "";
   /// <summary>
   /// None, Any and All all start true together along with every per-candidate match flag, even
   /// though they would contradict one another after a real evaluation; the flags only mean
   /// something once the switch has run.
   /// </summary>
   bool logic_uScriptCon_StringSwitchSingleArgument_None_53 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_Any_53 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_All_53 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_53 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_53 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_53 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_53 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59 = new uScriptCon_CompareIntEquality( );
   /// <summary>
   /// The comparison input B starts at 1.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareIntEquality_B_59 = (int) 1;
   bool logic_uScriptCon_CompareIntEquality_EqualTo_59 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_59 = true;
   uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_60 = new uScriptAct_ModulusInt( );
   /// <summary>
   /// Operand B of the modulus node starts at 2.
   /// </summary>
   System.Int32 logic_uScriptAct_ModulusInt_B_60 = (int) 2;
   bool logic_uScriptAct_ModulusInt_Out_60 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_61 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_61 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_64 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_64 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_66 = new uScriptAct_SetFloat( );
   /// <summary>
   /// Holds 0.5, half of the 1 held by the setter with suffix 48.
   /// </summary>
   System.Single logic_uScriptAct_SetFloat_Value_66 = (float) 0.5;
   bool logic_uScriptAct_SetFloat_Out_66 = true;
   /// <summary>
   /// Integer comparison node 68 exposes six result flags, one for each relation from greater-than
   /// to less-than; all six start true.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_68 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_68 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_68 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_68 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_68 = true;
   bool logic_uScriptCon_CompareInt_LessThan_68 = true;
   /// <summary>
   /// A float stores every int exactly only up to 16,777,216 in magnitude; beyond that, converting
   /// an int to float may round, for example 16,777,217 becomes 16,777,216.
   /// </summary>
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_69 = new uScriptAct_ConvertIntToFloat( );
   bool logic_uScriptAct_ConvertIntToFloat_Out_69 = true;
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_71 = new uScriptAct_SubtractFloat( );
   bool logic_uScriptAct_SubtractFloat_Out_71 = true;
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_72 = new uScriptAct_AddTwoFloats( );
   bool logic_uScriptAct_AddTwoFloats_Out_72 = true;
   /// <summary>
   /// The vector input of this vector-by-float multiply starts at (0, 0, 0), and any float times
   /// the zero vector is still the zero vector.
   /// </summary>
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_79 = new uScriptAct_MultiplyVector3WithFloat( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_79 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_MultiplyVector3WithFloat_Out_79 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_83 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_83 = true;
   /// <summary>
   /// A second bool setter with suffix 87, separate from the ones with suffixes 43 and 176, with
   /// its own Out, SetTrue and SetFalse flags.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_87 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_87 = true;
   bool logic_uScriptAct_SetBool_SetTrue_87 = true;
   bool logic_uScriptAct_SetBool_SetFalse_87 = true;
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_91 = new uScriptAct_SubtractInt( );
   /// <summary>
   /// Operand A of the subtraction starts at 1.
   /// </summary>
   System.Int32 logic_uScriptAct_SubtractInt_A_91 = (int) 1;
   bool logic_uScriptAct_SubtractInt_Out_91 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_95 = true;
   /// <summary>
   /// Delta-time node 97; another object of the same type exists with suffix 158, and each keeps
   /// its own output flag.
   /// </summary>
   uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_97 = new uScriptAct_GetDeltaTime( );
   bool logic_uScriptAct_GetDeltaTime_Out_97 = true;
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_100 = new uScriptAct_SendSignalBool( );
   /// <summary>
   /// The signal name input of this bool sender starts empty and is a separate field from the fixed
   /// name strings at the top.
   /// </summary>
   System.String logic_uScriptAct_SendSignalBool_signalName_100 = "";
   bool logic_uScriptAct_SendSignalBool_Out_100 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_103 = true;
   bool logic_uScriptCon_CompareBool_False_103 = true;
   /// <summary>
   /// Interpolation node 105 has an end value of 1 and a loop count of -1, and its four state flags
   /// Started, Stopped, Interpolating and Finished all start true.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_105 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_105 = (float) 1;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_105 = (int) -1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_105 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_105 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_105 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_105 = true;
   /// <summary>
   /// Both endpoints start at (0, 0, 0), so any blend between them gives zero until one endpoint is
   /// assigned.
   /// </summary>
   uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_106 = new uScriptAct_LerpVector3( );
   UnityEngine.Vector3 logic_uScriptAct_LerpVector3_A_106 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_LerpVector3_B_106 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_LerpVector3_Out_106 = true;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_111 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_111 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_SetVector3_Out_111 = true;
   /// <summary>
   /// Curve-sampling nodes 114, 121 and 249 are three separate objects; each has only an Out flag
   /// here.
   /// </summary>
   uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_114 = new uScriptAct_SampleAnimationCurve( );
   bool logic_uScriptAct_SampleAnimationCurve_Out_114 = true;
   uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_121 = new uScriptAct_SampleAnimationCurve( );
   bool logic_uScriptAct_SampleAnimationCurve_Out_121 = true;
   /// <summary>
   /// The axis input of this angle-axis node starts at (0, 0, 0), which differs from the (0, 0, 1)
   /// lean axis and the (0, 1, 0) vector declared among the locals.
   /// </summary>
   uScriptAct_AngleAxisRotationQuaternion logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_123 = new uScriptAct_AngleAxisRotationQuaternion( );
   UnityEngine.Vector3 logic_uScriptAct_AngleAxisRotationQuaternion_axis_123 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_AngleAxisRotationQuaternion_Out_123 = true;
   /// <summary>
   /// A second integer comparison, with suffix 124, separate from the one with suffix 68; both keep
   /// six flags of their own.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_124 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_124 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_124 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_124 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_124 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_124 = true;
   bool logic_uScriptCon_CompareInt_LessThan_124 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_127 = new uScriptAct_SetFloat( );
   /// <summary>
   /// Setters 127 and 128 hold -1 and 1, which differ only in sign, so multiplying by either keeps
   /// the magnitude: 10 becomes -10 or 10.
   /// </summary>
   System.Single logic_uScriptAct_SetFloat_Value_127 = (float) -1;
   bool logic_uScriptAct_SetFloat_Out_127 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_128 = new uScriptAct_SetFloat( );
   System.Single logic_uScriptAct_SetFloat_Value_128 = (float) 1;
   bool logic_uScriptAct_SetFloat_Out_128 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_131 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_131 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_133 = true;
   /// <summary>
   /// Float-equality node 139 has EqualTo and NotEqualTo flags, both true until it runs; node 336
   /// is a separate object of the same type.
   /// </summary>
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_139 = new uScriptCon_CompareFloatEquality( );
   bool logic_uScriptCon_CompareFloatEquality_EqualTo_139 = true;
   bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_139 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_143 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_143 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_143 = true;
   /// <summary>
   /// The signal name input of float sender 145 starts empty, as do the name inputs of float
   /// senders 213, 217, 238 and 282.
   /// </summary>
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_145 = new uScriptAct_SendSignalFloat( );
   System.String logic_uScriptAct_SendSignalFloat_signalName_145 = "";
   bool logic_uScriptAct_SendSignalFloat_Out_145 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_147 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_147 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_147 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_151 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_151 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_155 = true;
   bool logic_uScriptCon_CompareBool_False_155 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_157 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_157 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_157 = true;
   /// <summary>
   /// A delta-time node separate from the one with suffix 97, so the two can be read at different
   /// points without sharing a result.
   /// </summary>
   uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_158 = new uScriptAct_GetDeltaTime( );
   bool logic_uScriptAct_GetDeltaTime_Out_158 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_161 = true;
   bool logic_uScriptCon_CompareBool_False_161 = true;
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_164 = new uScriptAct_SubtractFloat( );
   bool logic_uScriptAct_SubtractFloat_Out_164 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_169 = true;
   bool logic_uScriptCon_CompareBool_False_169 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_173 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_173 = "";
   System.String logic_uScriptCon_CompareString_B_173 = "";
   bool logic_uScriptCon_CompareString_Same_173 = true;
   bool logic_uScriptCon_CompareString_Different_173 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_176 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_176 = true;
   bool logic_uScriptAct_SetBool_SetTrue_176 = true;
   bool logic_uScriptAct_SetBool_SetFalse_176 = true;
   /// <summary>
   /// Bool comparisons 41, 103, 155, 161, 169, 179, 195 and 330 are separate objects, each with its
   /// own pair of flags.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_179 = true;
   bool logic_uScriptCon_CompareBool_False_179 = true;
   /// <summary>
   /// Its quaternion input starts all zero and its vector input at (0, 0, 0), as with the
   /// quaternion-vector nodes 19 and 317.
   /// </summary>
   uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_180 = new uScriptAct_MultiplyQuaternionVector3( );
   UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_180 = new UnityEngine.Quaternion( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_180 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_MultiplyQuaternionVector3_Out_180 = true;
   uScriptAct_AngleAxisRotationQuaternion logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_184 = new uScriptAct_AngleAxisRotationQuaternion( );
   UnityEngine.Vector3 logic_uScriptAct_AngleAxisRotationQuaternion_axis_184 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_AngleAxisRotationQuaternion_Out_184 = true;
   /// <summary>
   /// Quaternion products depend on order, so inputs a and b are not interchangeable; both start
   /// with all components zero.
   /// </summary>
   uScriptAct_MultiplyTwoQuaternions logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_188 = new uScriptAct_MultiplyTwoQuaternions( );
   UnityEngine.Quaternion logic_uScriptAct_MultiplyTwoQuaternions_a_188 = new UnityEngine.Quaternion( );
   UnityEngine.Quaternion logic_uScriptAct_MultiplyTwoQuaternions_b_188 = new UnityEngine.Quaternion( );
   bool logic_uScriptAct_MultiplyTwoQuaternions_Out_188 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_191 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_191 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_195 = true;
   bool logic_uScriptCon_CompareBool_False_195 = true;
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_196 = new uScriptAct_AddTwoFloats( );
   bool logic_uScriptAct_AddTwoFloats_Out_196 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_197 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_197 = true;
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_198 = new uScriptAct_SubtractFloat( );
   bool logic_uScriptAct_SubtractFloat_Out_198 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_207 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_207 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_209 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_209 = true;
   /// <summary>
   /// The float senders with suffixes 213 and 217 are declared next to each other but are separate
   /// objects with separate name inputs.
   /// </summary>
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_213 = new uScriptAct_SendSignalFloat( );
   System.String logic_uScriptAct_SendSignalFloat_signalName_213 = "";
   bool logic_uScriptAct_SendSignalFloat_Out_213 = true;
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_217 = new uScriptAct_SendSignalFloat( );
   System.String logic_uScriptAct_SendSignalFloat_signalName_217 = "";
   bool logic_uScriptAct_SendSignalFloat_Out_217 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_220 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_220 = true;
   /// <summary>
   /// The rotation input starts all zero. Space.Self is Unity's local space, so a rotation applied
   /// in it is relative to the object's own axes rather than to the world axes.
   /// </summary>
   uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_222 = new uScriptAct_SetGameObjectRotationSingle( );
   UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationSingle_rotation_222 = new UnityEngine.Quaternion( );
   UnityEngine.Space logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_222 = UnityEngine.Space.Self;
   bool logic_uScriptAct_SetGameObjectRotationSingle_Out_222 = true;
   /// <summary>
   /// A second string switch, with suffix 223, laid out like switch 53 with its own target, four
   /// candidates and seven flags.
   /// </summary>
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_223 = new uScriptCon_StringSwitchSingleArgument( );
   System.String logic_uScriptCon_StringSwitchSingleArgument_Target_223 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_A_223 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_B_223 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_C_223 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_D_223 = "";
   bool logic_uScriptCon_StringSwitchSingleArgument_None_223 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_Any_223 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_All_223 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_223 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_223 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_223 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_223 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_230 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_230 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_232 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_232 = true;
   /// <summary>
   /// Game-object sender 236; sender 349 is a separate object of the same type.
   /// </summary>
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_236 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_236 = "";
   bool logic_uScriptAct_SendSignalGameObject_Out_236 = true;
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_238 = new uScriptAct_SendSignalFloat( );
   System.String logic_uScriptAct_SendSignalFloat_signalName_238 = "";
   bool logic_uScriptAct_SendSignalFloat_Out_238 = true;
   /// <summary>
   /// Int sender 242; senders 296 and 360 are separate objects, and each name input starts empty.
   /// </summary>
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_242 = new uScriptAct_SendSignalInt( );
   System.String logic_uScriptAct_SendSignalInt_signalName_242 = "";
   bool logic_uScriptAct_SendSignalInt_Out_242 = true;
   /// <summary>
   /// Float comparison 245 has six relational flags; comparison 272 is a separate object with six
   /// flags of its own.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_245 = new uScriptCon_CompareFloat( );
   bool logic_uScriptCon_CompareFloat_GreaterThan_245 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_245 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_245 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_245 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_245 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_245 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_247 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_247 = "";
   System.String logic_uScriptCon_CompareString_B_247 = "";
   bool logic_uScriptCon_CompareString_Same_247 = true;
   bool logic_uScriptCon_CompareString_Different_247 = true;
   uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_249 = new uScriptAct_SampleAnimationCurve( );
   bool logic_uScriptAct_SampleAnimationCurve_Out_249 = true;
   uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_254 = new uScriptAct_LerpVector3( );
   UnityEngine.Vector3 logic_uScriptAct_LerpVector3_A_254 = new UnityEngine.Vector3( );
   /// <summary>
   /// Endpoint B is set to (0, 0, 0) with explicit components, the same value an empty Vector3
   /// constructor gives.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_LerpVector3_B_254 = new UnityEngine.Vector3( (float)( 0 ), (float)( 0 ), (float)( 0 ));
   bool logic_uScriptAct_LerpVector3_Out_254 = true;
   /// <summary>
   /// Holders for event signal names, one for each of the numbered event sources 14, 31, 49, 175
   /// and 255; each starts as the empty string.
   /// </summary>
   string event_UnityEngine_GameObject_Signal_14 = System.String.Empty;
   string event_UnityEngine_GameObject_Signal_31 = System.String.Empty;
   string event_UnityEngine_GameObject_Signal_49 = System.String.Empty;
   string event_UnityEngine_GameObject_Signal_175 = System.String.Empty;
   string event_UnityEngine_GameObject_Signal_255 = System.String.Empty;
   /// <summary>
   /// The only event holder with a data value, a vector paired with event signal 255; it starts at
   /// (0, 0, 0).
   /// </summary>
   UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_255 = new UnityEngine.Vector3( );
   /// <summary>
   /// Both inputs of the vector subtraction start at zero, so their difference is zero until one is
   /// assigned.
   /// </summary>
   uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_264 = new uScriptAct_SubtractVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_264 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_264 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_SubtractVector3_Out_264 = true;
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_268 = new uScriptAct_AddTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_268 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_268 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_AddTwoVector3s_Out_268 = true;
   /// <summary>
   /// A second interpolation object with the same end value of 1 and loop count of -1 as node 105;
   /// the two run independently.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_270 = (float) 1;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_270 = (int) -1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_270 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_270 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_270 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_270 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_272 = new uScriptCon_CompareFloat( );
   bool logic_uScriptCon_CompareFloat_GreaterThan_272 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_272 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_272 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_272 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_272 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_272 = true;
   /// <summary>
   /// Vector adds 22, 268, 275, 318 and 326 are five separate objects, each with its own A and B
   /// inputs.
   /// </summary>
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_275 = new uScriptAct_AddTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_275 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_275 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_AddTwoVector3s_Out_275 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_280 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_280 = "";
   System.String logic_uScriptCon_CompareString_B_280 = "";
   bool logic_uScriptCon_CompareString_Same_280 = true;
   bool logic_uScriptCon_CompareString_Different_280 = true;
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_282 = new uScriptAct_SendSignalFloat( );
   System.String logic_uScriptAct_SendSignalFloat_signalName_282 = "";
   bool logic_uScriptAct_SendSignalFloat_Out_282 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_285 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_285 = "";
   System.String logic_uScriptCon_CompareString_B_285 = "";
   bool logic_uScriptCon_CompareString_Same_285 = true;
   bool logic_uScriptCon_CompareString_Different_285 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_288 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_288 = true;
   /// <summary>
   /// The position input of this single-position setter starts at (0, 0, 0).
   /// </summary>
   uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_291 = new uScriptAct_SetGameObjectPositionSingle( );
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionSingle_position_291 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_SetGameObjectPositionSingle_Out_291 = true;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_294 = new uScriptAct_SetVector3( );
   /// <summary>
   /// This value input is set to (0, 0, 0) with explicit components, while setters 111, 300 and 313
   /// use the empty constructor; both ways give the same zero vector.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_294 = new UnityEngine.Vector3( (float)( 0 ), (float)( 0 ), (float)( 0 ));
   bool logic_uScriptAct_SetVector3_Out_294 = true;
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_296 = new uScriptAct_SendSignalInt( );
   System.String logic_uScriptAct_SendSignalInt_signalName_296 = "";
   bool logic_uScriptAct_SendSignalInt_Out_296 = true;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_300 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_300 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_SetVector3_Out_300 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_306 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_306 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_306 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_312 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_312 = "";
   System.String logic_uScriptCon_CompareString_B_312 = "";
   bool logic_uScriptCon_CompareString_Same_312 = true;
   bool logic_uScriptCon_CompareString_Different_312 = true;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_313 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_313 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_SetVector3_Out_313 = true;
   /// <summary>
   /// Quaternion-vector node 317 starts, like 19 and 180, with an all-zero quaternion input rather
   /// than the identity rotation.
   /// </summary>
   uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_317 = new uScriptAct_MultiplyQuaternionVector3( );
   UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_317 = new UnityEngine.Quaternion( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_317 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_MultiplyQuaternionVector3_Out_317 = true;
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_318 = new uScriptAct_AddTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_318 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_318 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_AddTwoVector3s_Out_318 = true;
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_326 = new uScriptAct_AddTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_326 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_326 = new UnityEngine.Vector3( );
   bool logic_uScriptAct_AddTwoVector3s_Out_326 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_327 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_327 = "";
   System.String logic_uScriptCon_CompareString_B_327 = "";
   bool logic_uScriptCon_CompareString_Same_327 = true;
   bool logic_uScriptCon_CompareString_Different_327 = true;
   /// <summary>
   /// Bool comparison 330 is separate from the others of the same type and has its own True and
   /// False flags.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_330 = true;
   bool logic_uScriptCon_CompareBool_False_330 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_332 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_332 = true;
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_336 = new uScriptCon_CompareFloatEquality( );
   bool logic_uScriptCon_CompareFloatEquality_EqualTo_336 = true;
   bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_336 = true;
   /// <summary>
   /// The float inverter node 337 has only an Out flag here and no stored input field of its own.
   /// </summary>
   uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_337 = new uScriptAct_InvertFloat( );
   bool logic_uScriptAct_InvertFloat_Out_337 = true;
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_340 = new uScriptAct_AddTwoFloats( );
   bool logic_uScriptAct_AddTwoFloats_Out_340 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_343 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_343 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_346 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_346 = true;
   /// <summary>
   /// Game-object sender 349 has its own empty name input, separate from that of sender 236.
   /// </summary>
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_349 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_349 = "";
   bool logic_uScriptAct_SendSignalGameObject_Out_349 = true;
   /// <summary>
   /// Game-object setters 351, 356, 375 and 376 each keep only an Out flag here, with no stored
   /// value fields.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_351 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_355 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_355 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_355 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_356 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_356 = true;
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_360 = new uScriptAct_SendSignalInt( );
   System.String logic_uScriptAct_SendSignalInt_signalName_360 = "";
   bool logic_uScriptAct_SendSignalInt_Out_360 = true;
   /// <summary>
   /// Comparisons 365 and 366 are declared one after the other but are separate objects, each with
   /// its own Same and Different flags.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_365 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_365 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_365 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_366 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_366 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_366 = true;
   /// <summary>
   /// Unlike the nodes around it, this object has no flag or input fields declared alongside it.
   /// </summary>
   TrackDistanceSegment logic_TrackDistanceSegment_TrackDistanceSegment_368 = new TrackDistanceSegment( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_375 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_375 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_376 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_376 = true;
   /// <summary>
   /// String comparisons 380 and 383 each have their own A and B inputs, which start empty, and
   /// flags that start true.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_380 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_380 = "";
   System.String logic_uScriptCon_CompareString_B_380 = "";
   bool logic_uScriptCon_CompareString_Same_380 = true;
   bool logic_uScriptCon_CompareString_Different_380 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_383 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_383 = "";
   System.String logic_uScriptCon_CompareString_B_383 = "";
   bool logic_uScriptCon_CompareString_Same_383 = true;
   bool logic_uScriptCon_CompareString_Different_383 = true;
   /// <summary>
   /// Event signal holder 384 starts as the empty string like the other event holders, but is
   /// declared apart from them after the last nodes.
   /// </summary>
   string event_UnityEngine_GameObject_Signal_384 = System.String.Empty;
}
