/*
 * Wires uScript logic nodes into plain method calls for a traffic object: each relay copies shared
 * local_* fields into a node's inputs, runs the node, writes its outputs back into fields, and
 * then calls the next relays according to which output flags the node raised. Incoming signals are
 * routed by name to set the lane count, set the lane index, or start a lane change. Lane count and
 * lane index set the padding and the sideways offset from the spline. A lane change runs an
 * interpolator that samples two curves each step: one blends the old offset toward the new one,
 * the other builds a lean rotation. The relays share state only through fields, so the order of
 * calls decides which value each node reads.
 */
using UnityEngine;
using Random = UnityEngine.Random;


public partial class TrafficObjectMovement : uScriptLogic
{
    #region Event Handlers

	/// <summary>
	/// Copies the incoming bool signal into the compare node. True turns the object active; false
	/// turns it inactive and then calls Relay_Stop_270 and Relay_In_294, after Relay_False_43 has
	/// finished its own chain.
	/// </summary>
	private void Relay_In_41()
	{

		logic_uScriptCon_CompareBool_Bool_41 = local_SignalBool_System_Boolean;
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(logic_uScriptCon_CompareBool_Bool_41);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.False;
				if(test_0 == true)
		{
			Relay_True_43();
		}
		if(test_1 == true)
		{
			Relay_False_43();
			Relay_Stop_270();
			Relay_In_294();
		}
	}

	/// <summary>
	/// Writes true into local_Active_System_Boolean. A SetTrue flag continues at Relay_In_232. A
	/// SetFalse flag stops the lane-change interpolator, clears ChangingLanes and runs Relay_In_151
	/// and Relay_In_351.
	/// </summary>
	private void Relay_True_43()
	{

		logic_uScriptAct_SetBool_uScriptAct_SetBool_43.True( out logic_uScriptAct_SetBool_Target_43 );
		local_Active_System_Boolean = logic_uScriptAct_SetBool_Target_43;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetTrue;
		bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetFalse;
		if(test_0 == true)
		{
			Relay_In_232();
		}
		if(test_1 == true)
		{
			Relay_Stop_105();
			Relay_In_151();
			Relay_False_87();
			Relay_In_351();
		}
	}

	/// <summary>
	/// Same routing as Relay_True_43, but the node writes false. Both relays share node 43, so its
	/// flags reflect whichever of the two was called last.
	/// </summary>
	private void Relay_False_43()
	{

		logic_uScriptAct_SetBool_uScriptAct_SetBool_43.False( out logic_uScriptAct_SetBool_Target_43 );
		local_Active_System_Boolean = logic_uScriptAct_SetBool_Target_43;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetTrue;
		bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetFalse;
		if(test_0 == true)
		{
			Relay_In_232();
		}
		if(test_1 == true)
		{
			Relay_Stop_105();
			Relay_In_151();
			Relay_False_87();
			Relay_In_351();
		}
	}

	/// <summary>
	/// Places the owner object at local_Position/local_Rotation using the node's preset
	/// coordinate-system input, then continues at Relay_In_306 once the node reports Out.
	/// </summary>
	private void Relay_In_45()
	{

		logic_uScriptAct_SetGameObjectPositionRotation_target_45 = owner_Connection_11;
		logic_uScriptAct_SetGameObjectPositionRotation_position_45 = local_Position_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectPositionRotation_rotation_45 = local_Rotation_UnityEngine_Quaternion;
		logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_45.In( logic_uScriptAct_SetGameObjectPositionRotation_target_45, logic_uScriptAct_SetGameObjectPositionRotation_position_45, logic_uScriptAct_SetGameObjectPositionRotation_rotation_45, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_45 );
				if(logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_45.Out == true)
		{
			Relay_In_306();
		}
	}

	/// <summary>
	/// Writes one value into both SpeedScaleInitial and SpeedScale, so the two start out equal
	/// before Relay_In_220 runs.
	/// </summary>
	private void Relay_In_48()
	{

		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_48.In( logic_uScriptAct_SetFloat_Value_48, out logic_uScriptAct_SetFloat_Target_48 );
		
		local_SpeedScaleInitial_System_Single = logic_uScriptAct_SetFloat_Target_48;
		local_SpeedScale_System_Single = logic_uScriptAct_SetFloat_Target_48;
		if(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_48.Out == true)
		{
			Relay_In_220();
		}
	}

	/// <summary>
	/// The event's name and int payload must be stored in fields before Relay_In_53 runs, because
	/// the switch and the later lane relays read them from there rather than from the event.
	/// </summary>
	private void Relay_OnReceiveSignal_49()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_49;
		local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_49;

		Relay_In_53();
	}

	/// <summary>
	/// Routes the signal name against three stored names. Each match flag is tested on its own, in
	/// the order A, B, C, so if two of the stored names were equal, both branches would run in that
	/// order. A leads to the lane count, B to the lane index, and C to a lane change.
	/// </summary>
	private void Relay_In_53()
	{
		/* StringSwitch Single Argument*/
		logic_uScriptCon_StringSwitchSingleArgument_Target_53 = local_Signal_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_A_53 = local_SetLaneCount_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_B_53 = local_SetLane_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_C_53 = local_ChangeLane_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_53.In(logic_uScriptCon_StringSwitchSingleArgument_Target_53, logic_uScriptCon_StringSwitchSingleArgument_A_53, logic_uScriptCon_StringSwitchSingleArgument_B_53, logic_uScriptCon_StringSwitchSingleArgument_C_53, logic_uScriptCon_StringSwitchSingleArgument_D_53 );
		bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_53.AMatch;
		bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_53.BMatch;
		bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_53.CMatch;
		if(test_0 == true)
		{
			Relay_In_61();
		}
		if(test_1 == true)
		{
			Relay_In_83();
		}
		if(test_2 == true)
		{
			Relay_In_124();
		}
	}

	/// <summary>
	/// Chooses the padding from whether LaneCountMin equals the node's B input: equal goes to
	/// Relay_In_66, not equal to Relay_In_64. Each branch only stores a padding value, and no
	/// offset is recalculated here.
	/// </summary>
	private void Relay_In_59()
	{

		logic_uScriptCon_CompareIntEquality_A_59 = local_LaneCountMin_System_Int32;
				logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.In(logic_uScriptCon_CompareIntEquality_A_59, logic_uScriptCon_CompareIntEquality_B_59);
		bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.EqualTo;
		bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.NotEqualTo;
				if(test_0 == true)
		{
			Relay_In_66();
		}
		if(test_1 == true)
		{
			Relay_In_64();
		}
	}

	/// <summary>
	/// LaneCountMod is LaneCount modulo the node's B input. For example, 5 % 2 gives 1, and
	/// Relay_In_91 then subtracts this remainder.
	/// </summary>
	private void Relay_In_60()
	{

		logic_uScriptAct_ModulusInt_A_60 = local_LaneCount_System_Int32;
		logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_60.In( logic_uScriptAct_ModulusInt_A_60, logic_uScriptAct_ModulusInt_B_60, out logic_uScriptAct_ModulusInt_IntResult_60 );
		
		local_LaneCountMod_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_60;
		if(logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_60.Out == true)
		{
			Relay_In_91();
		}
	}

	/// <summary>
	/// A lane-count signal stores its int payload as LaneCount and then recomputes the padding
	/// through the chain 60 → 91 → 59.
	/// </summary>
	private void Relay_In_61()
	{

		logic_uScriptAct_SetInt_Value_61 = local_SignalInt_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_61.In( logic_uScriptAct_SetInt_Value_61, out logic_uScriptAct_SetInt_Target_61 );
		local_LaneCount_System_Int32 = logic_uScriptAct_SetInt_Target_61;
		if(logic_uScriptAct_SetInt_uScriptAct_SetInt_61.Out == true)
		{
			Relay_In_60();
		}
	}

	/// <summary>
	/// Sets the padding used when LaneCountMin differs from B_59. The lane offset picks up the new
	/// value only the next time Relay_In_83 runs.
	/// </summary>
	private void Relay_In_64()
	{

		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_64.In( logic_uScriptAct_SetFloat_Value_64, out logic_uScriptAct_SetFloat_Target_64 );
		
		local_OffsetPadding_System_Single = logic_uScriptAct_SetFloat_Target_64;
	}

	/// <summary>
	/// Sets the padding used when LaneCountMin equals B_59.
	/// </summary>
	private void Relay_In_66()
	{

		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_66.In( logic_uScriptAct_SetFloat_Value_66, out logic_uScriptAct_SetFloat_Target_66 );
		
		local_OffsetPadding_System_Single = logic_uScriptAct_SetFloat_Target_66;
	}

	/// <summary>
	/// Adjusts OffsetScale, which starts as the lane index, by comparing the index with B_68.
	/// Greater subtracts the padding (71), less adds it (72), and equal leaves it unchanged (79).
	/// All three paths end at Relay_In_79.
	/// </summary>
	private void Relay_In_68()
	{

		logic_uScriptCon_CompareInt_A_68 = local_LaneIndex_System_Int32;
				logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.In(logic_uScriptCon_CompareInt_A_68, logic_uScriptCon_CompareInt_B_68);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.EqualTo;
		bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.LessThan;
				if(test_0 == true)
		{
			Relay_In_71();
		}
		if(test_1 == true)
		{
			Relay_In_79();
		}
		if(test_2 == true)
		{
			Relay_In_72();
		}
	}

	/// <summary>
	/// Converts the lane index into a float scale. OffsetScale must be written here before
	/// Relay_In_68 adjusts it.
	/// </summary>
	private void Relay_In_69()
	{

		logic_uScriptAct_ConvertIntToFloat_value_69 = local_LaneIndex_System_Int32;
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_69.In( logic_uScriptAct_ConvertIntToFloat_value_69, out logic_uScriptAct_ConvertIntToFloat_result_69 );
		
		local_OffsetScale_System_Single = logic_uScriptAct_ConvertIntToFloat_result_69;
		if(logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_69.Out == true)
		{
			Relay_In_68();
		}
	}

	/// <summary>
	/// OffsetScale minus padding. For example, an index of 3 with padding 0.5 gives 2.5.
	/// </summary>
	private void Relay_In_71()
	{

		logic_uScriptAct_SubtractFloat_A_71 = local_OffsetScale_System_Single;
		logic_uScriptAct_SubtractFloat_B_71 = local_OffsetPadding_System_Single;
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_71.In( logic_uScriptAct_SubtractFloat_A_71, logic_uScriptAct_SubtractFloat_B_71, out logic_uScriptAct_SubtractFloat_FloatResult_71, out logic_uScriptAct_SubtractFloat_IntResult_71 );
		
		local_OffsetScale_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_71;
		if(logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_71.Out == true)
		{
			Relay_In_79();
		}
	}

	/// <summary>
	/// Padding plus OffsetScale. For example, an index of -1 with padding 0.5 gives -0.5.
	/// </summary>
	private void Relay_In_72()
	{

		logic_uScriptAct_AddTwoFloats_A_72 = local_OffsetPadding_System_Single;
		logic_uScriptAct_AddTwoFloats_B_72 = local_OffsetScale_System_Single;
		logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_72.In( logic_uScriptAct_AddTwoFloats_A_72, logic_uScriptAct_AddTwoFloats_B_72, out logic_uScriptAct_AddTwoFloats_FloatResult_72 );
		
		local_OffsetScale_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_72;
		if(logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_72.Out == true)
		{
			Relay_In_79();
		}
	}

	/// <summary>
	/// The sideways offset is the LaneOffset vector scaled by the adjusted lane scale. For example,
	/// (1,0,0) × 2.5 gives (2.5,0,0), which is stored in OffsetFromSpline before Relay_In_366.
	/// </summary>
	private void Relay_In_79()
	{

		logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_79 = local_LaneOffset_UnityEngine_Vector3;
		logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_79 = local_OffsetScale_System_Single;
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_79.In( logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_79, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_79, out logic_uScriptAct_MultiplyVector3WithFloat_Result_79 );

		local_OffsetFromSpline_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_79;
		if(logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_79.Out == true)
		{
			Relay_In_366();
		}
	}

	/// <summary>
	/// A lane-index signal changes the lane at once, with no interpolation: it stores the index and
	/// recomputes OffsetFromSpline through 69 → 68 → 79.
	/// </summary>
	private void Relay_In_83()
	{

		logic_uScriptAct_SetInt_Value_83 = local_SignalInt_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_83.In( logic_uScriptAct_SetInt_Value_83, out logic_uScriptAct_SetInt_Target_83 );
		
		local_LaneIndex_System_Int32 = logic_uScriptAct_SetInt_Target_83;
		if(logic_uScriptAct_SetInt_uScriptAct_SetInt_83.Out == true)
		{
			Relay_In_69();
		}
	}

	/// <summary>
	/// Marks a lane change as under way, then lets Relay_In_143 decide whether to signal a
	/// listener.
	/// </summary>
	private void Relay_True_87()
	{

		logic_uScriptAct_SetBool_uScriptAct_SetBool_87.True( out logic_uScriptAct_SetBool_Target_87 );
		local_ChangingLanes_System_Boolean = logic_uScriptAct_SetBool_Target_87;
		if(logic_uScriptAct_SetBool_uScriptAct_SetBool_87.Out == true)
		{
			Relay_In_143();
		}
	}

	/// <summary>
	/// Clears the lane-change flag. Relay_In_143 then reports the change the same way as when the
	/// flag is set.
	/// </summary>
	private void Relay_False_87()
	{

		logic_uScriptAct_SetBool_uScriptAct_SetBool_87.False( out logic_uScriptAct_SetBool_Target_87 );
		local_ChangingLanes_System_Boolean = logic_uScriptAct_SetBool_Target_87;
		if(logic_uScriptAct_SetBool_uScriptAct_SetBool_87.Out == true)
		{
			Relay_In_143();
		}
	}

	/// <summary>
	/// LaneCountMin is A_91 minus the remainder from Relay_In_60, and Relay_In_59 then picks the
	/// padding from it.
	/// </summary>
	private void Relay_In_91()
	{

		logic_uScriptAct_SubtractInt_B_91 = local_LaneCountMod_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_91.In( logic_uScriptAct_SubtractInt_A_91, logic_uScriptAct_SubtractInt_B_91, out logic_uScriptAct_SubtractInt_IntResult_91, out logic_uScriptAct_SubtractInt_FloatResult_91 );
		
		local_LaneCountMin_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_91;
		if(logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_91.Out == true)
		{
			Relay_In_59();
		}
	}

	/// <summary>
	/// Replaces only the current SpeedScale with the float payload. SpeedScaleInitial keeps the
	/// value written by Relay_In_48.
	/// </summary>
	private void Relay_In_95()
	{

		logic_uScriptAct_SetFloat_Value_95 = local_SignalFloat_System_Single;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95.In( logic_uScriptAct_SetFloat_Value_95, out logic_uScriptAct_SetFloat_Target_95 );
		
		local_SpeedScale_System_Single = logic_uScriptAct_SetFloat_Target_95;
		if(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95.Out == true)
		{
			Relay_In_209();
		}
	}

	/// <summary>
	/// Stores the frame's delta time, not the smoothed or fixed one, before Relay_In_1 uses it.
	/// </summary>
	private void Relay_In_97()
	{

		logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_97.In( out logic_uScriptAct_GetDeltaTime_DeltaTime_97, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_97, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_97 );
		
		local_FrameDelta_System_Single = logic_uScriptAct_GetDeltaTime_DeltaTime_97;
		if(logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_97.Out == true)
		{
			Relay_In_1();
		}
	}

	/// <summary>
	/// Updates the cached previous target whenever it changed or events are not yet registered,
	/// then sends the LaneChange name with the current ChangingLanes value as bool data.
	/// </summary>
	private void Relay_SendSignal_100()
	{
		if ((SignalOnLaneChange_previous != SignalOnLaneChange) || (false == m_RegisteredForEvents))
		{
			SignalOnLaneChange_previous = SignalOnLaneChange;
		}

		logic_uScriptAct_SendSignalBool_objectToSignal_100 = SignalOnLaneChange;
		logic_uScriptAct_SendSignalBool_signalName_100 = local_LaneChange_System_String;
		logic_uScriptAct_SendSignalBool_signalData_100 = local_ChangingLanes_System_Boolean;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_100.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_100, logic_uScriptAct_SendSignalBool_signalName_100, logic_uScriptAct_SendSignalBool_signalData_100 );
	}

	/// <summary>
	/// Continues at Relay_In_8 only while the object is active. A false value ends the chain here.
	/// </summary>
	private void Relay_In_103()
	{

		logic_uScriptCon_CompareBool_Bool_103 = local_Active_System_Boolean;
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In(logic_uScriptCon_CompareBool_Bool_103);
				if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True == true)
		{
			Relay_In_8();
		}
	}

	/// <summary>
	/// Starts the lane-change interpolator with LaneChangeDuration, which is reread on every call
	/// so edits apply. Setting Driven_105 to true lets Relay_Driven_105 keep stepping it. Started
	/// sets ChangingLanes, Finished clears it, and every phase resamples the position curve through
	/// Relay_In_114.
	/// </summary>
	private void Relay_Begin_105()
	{

		logic_uScriptAct_InterpolateFloatLinearSmooth_time_105 = LaneChangeDuration;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_105.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_105, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_105, logic_uScriptAct_InterpolateFloatLinearSmooth_time_105, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_105, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_105, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_105, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_105, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_105 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_105 = true;
		local_LaneChangeInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_105;
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_105.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_105.Interpolating;
		bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_105.Finished;
		if(test_0 == true)
		{
			Relay_True_87();
			Relay_In_114();
		}
		if(test_1 == true)
		{
			Relay_In_114();
		}
		if(test_2 == true)
		{
			Relay_False_87();
			Relay_In_114();
		}
	}

	/// <summary>
	/// Stops the interpolator but still inspects its flags afterwards. Any phase flag the node
	/// leaves raised runs the same ChangingLanes and curve relays as Begin.
	/// </summary>
	private void Relay_Stop_105()
	{

		logic_uScriptAct_InterpolateFloatLinearSmooth_time_105 = LaneChangeDuration;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_105.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_105, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_105, logic_uScriptAct_InterpolateFloatLinearSmooth_time_105, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_105, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_105, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_105, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_105, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_105 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_105 = true;
		local_LaneChangeInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_105;
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_105.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_105.Interpolating;
		bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_105.Finished;
		if(test_0 == true)
		{
			Relay_True_87();
			Relay_In_114();
		}
		if(test_1 == true)
		{
			Relay_In_114();
		}
		if(test_2 == true)
		{
			Relay_False_87();
			Relay_In_114();
		}
	}

	/// <summary>
	/// Resumes a stopped interpolation with the same arguments and the same phase routing as Begin.
	/// </summary>
	private void Relay_Resume_105()
	{

		logic_uScriptAct_InterpolateFloatLinearSmooth_time_105 = LaneChangeDuration;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_105.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_105, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_105, logic_uScriptAct_InterpolateFloatLinearSmooth_time_105, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_105, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_105, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_105, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_105, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_105 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_105 = true;
		local_LaneChangeInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_105;
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_105.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_105.Interpolating;
		bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_105.Finished;
		if(test_0 == true)
		{
			Relay_True_87();
			Relay_In_114();
		}
		if(test_1 == true)
		{
			Relay_In_114();
		}
		if(test_2 == true)
		{
			Relay_False_87();
			Relay_In_114();
		}
	}

	/// <summary>
	/// Steps the interpolator on each drive call. The node's return value is stored in Driven_105,
	/// and when it is false nothing is copied or routed, so the interpolation stops updating until
	/// Begin, Stop or Resume sets the flag again.
	/// </summary>
	private void Relay_Driven_105()
	{

		logic_uScriptAct_InterpolateFloatLinearSmooth_time_105 = LaneChangeDuration;
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_105 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_105.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_105 );
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_105)
		{
			local_LaneChangeInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_105;
			if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_105.Started == true)
			{
				Relay_True_87();
				Relay_In_114();
			}
			if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_105.Interpolating == true)
			{
				Relay_In_114();
			}
			if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_105.Finished == true)
			{
				Relay_False_87();
				Relay_In_114();
			}
		}
	}

	/// <summary>
	/// Blends OldOffset toward NewOffset by the sampled curve value. For example, with Lerp 0.25,
	/// (0,0,0) to (4,0,0) gives (1,0,0). The result is then passed on to the lean check.
	/// </summary>
	private void Relay_In_106()
	{

		logic_uScriptAct_LerpVector3_A_106 = local_OldOffset_UnityEngine_Vector3;
		logic_uScriptAct_LerpVector3_B_106 = local_NewOffset_UnityEngine_Vector3;
		logic_uScriptAct_LerpVector3_time_106 = local_Lerp_System_Single;
		logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_106.In( logic_uScriptAct_LerpVector3_A_106, logic_uScriptAct_LerpVector3_B_106, logic_uScriptAct_LerpVector3_time_106, out logic_uScriptAct_LerpVector3_result_106 );

		local_OffsetFromSpline_UnityEngine_Vector3 = logic_uScriptAct_LerpVector3_result_106;
		if(logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_106.Out == true)
		{
			Relay_In_139();
		}
	}

	/// <summary>
	/// Captures the current offset as the start of the lane change before Relay_SendSignal_296.
	/// Because of this, the blend in Relay_In_106 begins from wherever the object currently is.
	/// </summary>
	private void Relay_In_111()
	{

		logic_uScriptAct_SetVector3_Value_111 = local_OffsetFromSpline_UnityEngine_Vector3;
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_111.In( logic_uScriptAct_SetVector3_Value_111, out logic_uScriptAct_SetVector3_TargetVector3_111 );
		
		local_OldOffset_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_111;
		if(logic_uScriptAct_SetVector3_uScriptAct_SetVector3_111.Out == true)
		{
			Relay_SendSignal_296();
		}
	}

	/// <summary>
	/// Samples LaneChangePosInterp at the interpolator's current value. local_Lerp must hold this
	/// position value when Relay_In_106 reads it, before Relay_In_121 overwrites it.
	/// </summary>
	private void Relay_In_114()
	{

		logic_uScriptAct_SampleAnimationCurve_animCurve_114 = LaneChangePosInterp;
		logic_uScriptAct_SampleAnimationCurve_time_114 = local_LaneChangeInterp_System_Single;
		logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_114.In( logic_uScriptAct_SampleAnimationCurve_animCurve_114, logic_uScriptAct_SampleAnimationCurve_time_114, out logic_uScriptAct_SampleAnimationCurve_value_114 );
		
		local_Lerp_System_Single = logic_uScriptAct_SampleAnimationCurve_value_114;
		if(logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_114.Out == true)
		{
			Relay_In_106();
		}
	}

	/// <summary>
	/// Reuses the local_Lerp field for the rotation curve LaneChangeRotInterp. By this point the
	/// position blend has already consumed the earlier value.
	/// </summary>
	private void Relay_In_121()
	{

		logic_uScriptAct_SampleAnimationCurve_animCurve_121 = LaneChangeRotInterp;
		logic_uScriptAct_SampleAnimationCurve_time_121 = local_LaneChangeInterp_System_Single;
		logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_121.In( logic_uScriptAct_SampleAnimationCurve_animCurve_121, logic_uScriptAct_SampleAnimationCurve_time_121, out logic_uScriptAct_SampleAnimationCurve_value_121 );
		
		local_Lerp_System_Single = logic_uScriptAct_SampleAnimationCurve_value_121;
		if(logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_121.Out == true)
		{
			Relay_In_131();
		}
	}

	/// <summary>
	/// Builds the lean as a rotation of local_137 degrees about LeanAxis, stores it in
	/// LeanRotation, then continues at Relay_In_222.
	/// </summary>
	private void Relay_In_123()
	{

		logic_uScriptAct_AngleAxisRotationQuaternion_angle_123 = local_137_System_Single;
		logic_uScriptAct_AngleAxisRotationQuaternion_axis_123 = local_LeanAxis_UnityEngine_Vector3;
		logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_123.In( logic_uScriptAct_AngleAxisRotationQuaternion_angle_123, logic_uScriptAct_AngleAxisRotationQuaternion_axis_123, out logic_uScriptAct_AngleAxisRotationQuaternion_result_123 );

		local_LeanRotation_UnityEngine_Quaternion = logic_uScriptAct_AngleAxisRotationQuaternion_result_123;
		if(logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_123.Out == true)
		{
			Relay_In_222();
		}
	}

	/// <summary>
	/// Compares the requested lane with the current LaneIndex to pick the lean direction. An equal
	/// request matches neither branch, so nothing follows. LaneIndex itself is not changed here.
	/// </summary>
	private void Relay_In_124()
	{

		logic_uScriptCon_CompareInt_A_124 = local_SignalInt_System_Int32;
		logic_uScriptCon_CompareInt_B_124 = local_LaneIndex_System_Int32;
				logic_uScriptCon_CompareInt_uScriptCon_CompareInt_124.In(logic_uScriptCon_CompareInt_A_124, logic_uScriptCon_CompareInt_B_124);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_124.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_124.LessThan;
				if(test_0 == true)
		{
			Relay_In_127();
		}
		if(test_1 == true)
		{
			Relay_In_128();
		}
	}

	/// <summary>
	/// Direction for a request above the current lane; its value comes from the node's preset
	/// input.
	/// </summary>
	private void Relay_In_127()
	{

		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_127.In( logic_uScriptAct_SetFloat_Value_127, out logic_uScriptAct_SetFloat_Target_127 );
		
		local_Direction_System_Single = logic_uScriptAct_SetFloat_Target_127;
		if(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_127.Out == true)
		{
			Relay_In_111();
		}
	}

	/// <summary>
	/// Direction for a request below the current lane. Both direction relays then snapshot the
	/// offset in Relay_In_111.
	/// </summary>
	private void Relay_In_128()
	{

		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_128.In( logic_uScriptAct_SetFloat_Value_128, out logic_uScriptAct_SetFloat_Target_128 );
		
		local_Direction_System_Single = logic_uScriptAct_SetFloat_Target_128;
		if(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_128.Out == true)
		{
			Relay_In_111();
		}
	}

	/// <summary>
	/// Lean magnitude is the rotation-curve value times LaneChangeLeanAngle. For example, 0.5 × 10
	/// gives 5.
	/// </summary>
	private void Relay_In_131()
	{

		logic_uScriptAct_MultiplyTwoFloats_A_131 = local_Lerp_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_B_131 = LaneChangeLeanAngle;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_131.In( logic_uScriptAct_MultiplyTwoFloats_A_131, logic_uScriptAct_MultiplyTwoFloats_B_131, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_131 );

		local_134_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_131;
		if(logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_131.Out == true)
		{
			Relay_In_133();
		}
	}

	/// <summary>
	/// Applies the sign or scale of Direction to the lean magnitude, giving the angle that
	/// Relay_In_123 turns into a rotation.
	/// </summary>
	private void Relay_In_133()
	{

		logic_uScriptAct_MultiplyTwoFloats_A_133 = local_134_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_B_133 = local_Direction_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133.In( logic_uScriptAct_MultiplyTwoFloats_A_133, logic_uScriptAct_MultiplyTwoFloats_B_133, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_133 );

		local_137_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_133;
		if(logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133.Out == true)
		{
			Relay_In_123();
		}
	}

	/// <summary>
	/// The lean rotation is rebuilt only when LaneChangeLeanAngle differs from the node's B input.
	/// Otherwise only the offset blend runs on that step.
	/// </summary>
	private void Relay_In_139()
	{

		logic_uScriptCon_CompareFloatEquality_A_139 = LaneChangeLeanAngle;
				logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_139.In(logic_uScriptCon_CompareFloatEquality_A_139, logic_uScriptCon_CompareFloatEquality_B_139);
				if(logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_139.NotEqualTo == true)
		{
			Relay_In_121();
		}
	}

	/// <summary>
	/// Refreshes the cached previous target, then signals only when SignalOnLaneChange is reported
	/// as different from the node's B input, using the tag, name and null-report settings held in
	/// its fields.
	/// </summary>
	private void Relay_In_143()
	{
		if ((SignalOnLaneChange_previous != SignalOnLaneChange) || (false == m_RegisteredForEvents))
		{
			SignalOnLaneChange_previous = SignalOnLaneChange;
		}

		logic_uScriptCon_CompareGameObjects_A_143 = SignalOnLaneChange;
				logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_143.In(logic_uScriptCon_CompareGameObjects_A_143, logic_uScriptCon_CompareGameObjects_B_143, logic_uScriptCon_CompareGameObjects_CompareByTag_143, logic_uScriptCon_CompareGameObjects_CompareByName_143, logic_uScriptCon_CompareGameObjects_ReportNull_143);
				if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_143.Different == true)
		{
			Relay_SendSignal_100();
		}
	}

    #endregion
}
