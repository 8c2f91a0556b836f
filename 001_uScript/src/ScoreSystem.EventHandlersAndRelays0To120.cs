/*
 * Turns incoming game signals and custom events into a running score, a multiplier and a high
 * score, and pushes them to NGUI labels and persistent float storage. A distance signal runs
 * through one chain: divide by DistDivider, subtract the previous distance, scale by the
 * multiplier, add to the total unless braking, store the distance, persist the total, then format
 * and show it. Enabling the graph, or a bool event whose name matches local_RecallAll, clears a
 * persistent value, zeroes the working floats and resets two labels. All relays share state
 * through the local_* and logic_* fields. Each relay moves to the next node only when the current
 * node reports an output, then returns.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class ScoreSystem : uScriptLogic
{
	/// <summary>
	/// These handlers let the score-posting and toggle nodes call back into the graph; each one
	/// only forwards to the matching relay and ignores the sender and event arguments.
	/// </summary>
	private void uScriptAct_GC_PostUserScore_Finished_551(System.Object o, EventArgs e)
	{
		Relay_Finished_551();
	}
	
	private void uScriptAct_AGC_PostUserScore_PostSucceed_553(System.Object o, EventArgs e)
	{
		Relay_PostSucceed_553();
	}
	
	private void uScriptAct_AGC_PostUserScore_PostFailed_553(System.Object o, EventArgs e)
	{
		Relay_PostFailed_553();
	}
	
	private void uScriptAct_Toggle_OnOut_570(System.Object o, EventArgs e)
	{
		Relay_OnOut_570();
	}
	
	private void uScriptAct_Toggle_OffOut_570(System.Object o, EventArgs e)
	{
		Relay_OffOut_570();
	}
	
	private void uScriptAct_Toggle_ToggleOut_570(System.Object o, EventArgs e)
	{
		Relay_ToggleOut_570();
	}
	
	/// <summary>
	/// The signal name and its float payload are copied into shared locals before either branch
	/// runs, because Relay_In_2 and the relays after it read them from fields, not from parameters.
	/// Relay_In_2 runs its whole chain to completion before Relay_In_519 starts, so Relay_In_519
	/// sees the updated distance and total. The custom event handlers also write local_String, so
	/// it always holds the most recent event name.
	/// </summary>
	private void Relay_OnReceiveSignal_0()
	{
		local_String_System_String = event_UnityEngine_GameObject_Signal_0;
		local_Dist_System_Single = event_UnityEngine_GameObject_EventData_0;
		Relay_In_2();
		Relay_In_519();
	}
	
	/// <summary>
	/// This gate starts the distance-scoring chain only when the signal name equals local_1; any
	/// other name ends here without touching the score.
	/// </summary>
	private void Relay_In_2()
	{
		{
			logic_uScriptCon_CompareString_A_2 = local_String_System_String;
			logic_uScriptCon_CompareString_B_2 = local_1_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
			if (logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same)
			{
				Relay_In_37();
				return;
			}
			
		}
	}
	
	/// <summary>
	/// The _previous field only records which label was last passed in while events are
	/// unregistered or the label has changed. The label text comes from local_DistString, the value
	/// built by Relay_In_10.
	/// </summary>
	private void Relay_In_6()
	{
		{
			if (ScoreDisplay_previous != ScoreDisplay || m_RegisteredForEvents == false)
			{
				ScoreDisplay_previous = ScoreDisplay;
			}
		}
		logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_6 = ScoreDisplay;
		logic_uScriptAct_NGUI_Set_LabelValue_targetValue_6 = local_DistString_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_6.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_6, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_6, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_6, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_6);
		
	}
	
	/// <summary>
	/// Last part of the score chain: the float total is converted to an int so the label shows a
	/// whole number. The int then goes to Relay_In_10 for formatting.
	/// </summary>
	private void Relay_In_8()
	{
		{
			logic_uScriptAct_ConvertFloatToInt_value_8 = local_TotalScore_System_Single;
			logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_8.In(logic_uScriptAct_ConvertFloatToInt_value_8, out logic_uScriptAct_ConvertFloatToInt_result_8);
			local_DistScore_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_8;
			if (logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_8.Out)
			{
				Relay_In_10();
				return;
			}
			
		}
	}
	
	/// <summary>
	/// The int score becomes local_DistString. That same field is reused later by Relay_In_110 for
	/// the summary label, so the summary shows the last value formatted here.
	/// </summary>
	private void Relay_In_10()
	{
		logic_uScriptAct_ConvertIntToString_value_10 = local_DistScore_System_Int32;
		logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_10.In(logic_uScriptAct_ConvertIntToString_value_10, out logic_uScriptAct_ConvertIntToString_result_10);
		local_DistString_System_String = logic_uScriptAct_ConvertIntToString_result_10;
		if (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_10.Out)
		{
			Relay_In_6();
			return;
		}
		
	}
	
	/// <summary>
	/// Routes a custom event to Relay_In_358 when its name equals local_16; other names stop here.
	/// </summary>
	private void Relay_In_15()
	{
		{
			logic_uScriptCon_CompareString_A_15 = local_String_System_String;
			logic_uScriptCon_CompareString_B_15 = local_16_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(logic_uScriptCon_CompareString_A_15, logic_uScriptCon_CompareString_B_15);
			if (logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same)
			{
				Relay_In_358();
				return;
			}
			
		}
	}
	
	/// <summary>
	/// Writes the combined multiplier text to MultiDisplay, then continues to Relay_In_189 once the
	/// label node reports Out.
	/// </summary>
	private void Relay_In_20()
	{
		{
			if (MultiDisplay_previous != MultiDisplay || m_RegisteredForEvents == false)
			{
				MultiDisplay_previous = MultiDisplay;
			}
		}
		logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_20 = MultiDisplay;
		logic_uScriptAct_NGUI_Set_LabelValue_targetValue_20 = local_MultiString_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_20.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_20, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_20, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_20, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_20);
		if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_20.Out)
		{
			Relay_In_189();
			return;
		}
		
	}
	
	/// <summary>
	/// The int multiplier becomes a string here, and Relay_In_24 adds the suffix to it.
	/// </summary>
	private void Relay_In_23()
	{
		logic_uScriptAct_ConvertIntToString_value_23 = local_MultiInt_System_Int32;
		logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_23.In(logic_uScriptAct_ConvertIntToString_value_23, out logic_uScriptAct_ConvertIntToString_result_23);
		local_MultiString_System_String = logic_uScriptAct_ConvertIntToString_result_23;
		if (logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_23.Out)
		{
			Relay_In_24();
			return;
		}
		
	}
	
	/// <summary>
	/// The concatenate inputs are reused array fields, so each block grows its array to one slot if
	/// it is empty and overwrites slot 0 on every call. Any slots past index 0 keep their old
	/// contents. The result joins the multiplier text with local_26 using the stored separator, and
	/// replaces local_MultiString before it is displayed.
	/// </summary>
	private void Relay_In_24()
	{
		{
			int index = 0;
			if (logic_uScriptAct_Concatenate_A_24.Length <= index)
			{
				Array.Resize(ref logic_uScriptAct_Concatenate_A_24, index + 1);
			}
			
			logic_uScriptAct_Concatenate_A_24[index++] = local_MultiString_System_String;
		}
		{
			int index = 0;
			if (logic_uScriptAct_Concatenate_B_24.Length <= index)
			{
				Array.Resize(ref logic_uScriptAct_Concatenate_B_24, index + 1);
			}
			
			logic_uScriptAct_Concatenate_B_24[index++] = local_26_System_String;
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24.In(logic_uScriptAct_Concatenate_A_24, logic_uScriptAct_Concatenate_B_24, logic_uScriptAct_Concatenate_Separator_24, out logic_uScriptAct_Concatenate_Result_24);
		local_MultiString_System_String = logic_uScriptAct_Concatenate_Result_24;
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24.Out)
		{
			Relay_In_20();
			return;
		}
		
	}
	
	/// <summary>
	/// Copies the event name into the shared local_String, which Relay_OnReceiveSignal_0 and
	/// Relay_OnCustomEvent_92 also write, and then tests it in Relay_In_15.
	/// </summary>
	private void Relay_OnCustomEvent_28()
	{
		local_String_System_String = event_UnityEngine_GameObject_EventName_28;
		Relay_In_15();
	}
	
	/// <summary>
	/// Enabling the graph runs the same reset chain as the matching bool event: persist, reset the
	/// multiplier, zero the working floats and refresh the labels.
	/// </summary>
	private void Relay_uScriptEnable_30()
	{
		Relay_In_60();
	}
	
	private void Relay_uScriptDisable_30()
	{
	}
	
	private void Relay_uScriptDestroy_30()
	{
	}
	
	/// <summary>
	/// Uses its own local_Event field instead of local_String, so this event does not overwrite the
	/// name the other handlers compare.
	/// </summary>
	private void Relay_OnCustomEventBool_32()
	{
		local_Event_System_String = event_UnityEngine_GameObject_EventName_32;
		Relay_In_33();
	}
	
	/// <summary>
	/// Only a bool event named like local_RecallAll starts the reset chain at Relay_In_60.
	/// </summary>
	private void Relay_In_33()
	{
		{
			logic_uScriptCon_CompareString_A_33 = local_Event_System_String;
			logic_uScriptCon_CompareString_B_33 = local_RecallAll_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_33.In(logic_uScriptCon_CompareString_A_33, logic_uScriptCon_CompareString_B_33);
			if (logic_uScriptCon_CompareString_uScriptCon_CompareString_33.Same)
			{
				Relay_In_60();
				return;
			}
			
		}
	}
	
	/// <summary>
	/// Scales the raw signal distance by DistDivider and overwrites local_Dist with the result.
	/// From here on, local_Dist and local_PrevDist hold the scaled distance, not the raw payload.
	/// Example: a payload of 500 with DistDivider 10 gives 50.
	/// </summary>
	private void Relay_In_37()
	{
		logic_uScriptAct_DivideFloat_A_37 = local_Dist_System_Single;
		logic_uScriptAct_DivideFloat_B_37 = DistDivider;
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_37.In(logic_uScriptAct_DivideFloat_A_37, logic_uScriptAct_DivideFloat_B_37, out logic_uScriptAct_DivideFloat_FloatResult_37, out logic_uScriptAct_DivideFloat_IntResult_37);
		local_Dist_System_Single = logic_uScriptAct_DivideFloat_FloatResult_37;
		if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_37.Out)
		{
			Relay_In_38();
			return;
		}
		
	}
	
	/// <summary>
	/// The distance gained since the last signal is the scaled distance minus the stored previous
	/// one. Continuing the example, 50 minus a previous 30 gives a delta of 20.
	/// </summary>
	private void Relay_In_38()
	{
		logic_uScriptAct_SubtractFloat_A_38 = local_Dist_System_Single;
		logic_uScriptAct_SubtractFloat_B_38 = local_PrevDist_System_Single;
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_38.In(logic_uScriptAct_SubtractFloat_A_38, logic_uScriptAct_SubtractFloat_B_38, out logic_uScriptAct_SubtractFloat_FloatResult_38, out logic_uScriptAct_SubtractFloat_IntResult_38);
		local_DeltaDist_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_38;
		if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_38.Out)
		{
			Relay_In_39();
			return;
		}
		
	}
	
	/// <summary>
	/// Scales the delta by the current multiplier. A delta of 20 with multiplier 2 gives 40, which
	/// Relay_In_120 either adds to the total or drops.
	/// </summary>
	private void Relay_In_39()
	{
		logic_uScriptAct_MultiplyTwoFloats_A_39 = local_DeltaDist_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_B_39 = local_Multi_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_39.In(logic_uScriptAct_MultiplyTwoFloats_A_39, logic_uScriptAct_MultiplyTwoFloats_B_39, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_39);
		local_DeltaMultied_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_39;
		if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_39.Out)
		{
			Relay_In_120();
			return;
		}
		
	}
	
	/// <summary>
	/// Reached only when not braking: the total grows by the scaled delta, for example 100 + 40 =
	/// 140, and the chain then stores the distance.
	/// </summary>
	private void Relay_In_40()
	{
		logic_uScriptAct_AddTwoFloats_A_40 = local_TotalScore_System_Single;
		logic_uScriptAct_AddTwoFloats_B_40 = local_DeltaMultied_System_Single;
		logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_40.In(logic_uScriptAct_AddTwoFloats_A_40, logic_uScriptAct_AddTwoFloats_B_40, out logic_uScriptAct_AddTwoFloats_FloatResult_40);
		local_TotalScore_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_40;
		if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_40.Out)
		{
			Relay_In_41();
			return;
		}
		
	}
	
	/// <summary>
	/// Saves the scaled distance as the baseline for the next delta. This runs on both braking
	/// paths, so distance covered while braking is used up without scoring. Without this step, the
	/// next signal would count that distance again.
	/// </summary>
	private void Relay_In_41()
	{
		logic_uScriptAct_SetFloat_Value_41 = local_Dist_System_Single;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41.In(logic_uScriptAct_SetFloat_Value_41, out logic_uScriptAct_SetFloat_Target_41);
		local_PrevDist_System_Single = logic_uScriptAct_SetFloat_Target_41;
		if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41.Out)
		{
			Relay_In_61();
			return;
		}
		
	}
	
	/// <summary>
	/// Adds local_MultiToAdd to the persistent float under key local_18, using the stored
	/// collection, type and default. It then continues to Relay_In_412.
	/// </summary>
	private void Relay_In_53()
	{
		logic_uScriptAct_AddToPersistentDataFloat_keyName_53 = local_18_System_String;
		logic_uScriptAct_AddToPersistentDataFloat_valueToAdd_53 = local_MultiToAdd_System_Single;
		logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_53.In(logic_uScriptAct_AddToPersistentDataFloat_keyName_53, logic_uScriptAct_AddToPersistentDataFloat_collection_53, logic_uScriptAct_AddToPersistentDataFloat_type_53, logic_uScriptAct_AddToPersistentDataFloat_valueToAdd_53, logic_uScriptAct_AddToPersistentDataFloat_defaultValue_53);
		if (logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_53.Out)
		{
			Relay_In_412();
			return;
		}
		
	}
	
	/// <summary>
	/// Reloads the multiplier from persistent storage under key local_19 into local_Multi. Later
	/// delta scaling in Relay_In_39 uses this value. The chain then converts it, formats it and
	/// displays it.
	/// </summary>
	private void Relay_In_54()
	{
		logic_uScriptAct_GetPersistentDataFloat_keyName_54 = local_19_System_String;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_54.In(logic_uScriptAct_GetPersistentDataFloat_keyName_54, logic_uScriptAct_GetPersistentDataFloat_collection_54, logic_uScriptAct_GetPersistentDataFloat_type_54, logic_uScriptAct_GetPersistentDataFloat_defaultValue_54, out logic_uScriptAct_GetPersistentDataFloat_valueData_54);
		local_Multi_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_54;
		if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_54.Out)
		{
			Relay_In_56();
			return;
		}
		
	}
	
	/// <summary>
	/// The multiplier is turned into an int only for display. local_Multi keeps its float value for
	/// scoring.
	/// </summary>
	private void Relay_In_56()
	{
		logic_uScriptAct_ConvertFloatToInt_value_56 = local_Multi_System_Single;
		logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_56.In(logic_uScriptAct_ConvertFloatToInt_value_56, out logic_uScriptAct_ConvertFloatToInt_result_56);
		local_MultiInt_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_56;
		if (logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_56.Out)
		{
			Relay_In_23();
			return;
		}
		
	}
	
	/// <summary>
	/// First step of the reset chain. It writes the stored valueData_60 under key local_31, and
	/// that value is not assigned in this code. The working floats are reset only after this write
	/// reports Out.
	/// </summary>
	private void Relay_In_60()
	{
		logic_uScriptAct_SetPersistentDataFloat_keyName_60 = local_31_System_String;
		logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_60.In(logic_uScriptAct_SetPersistentDataFloat_keyName_60, logic_uScriptAct_SetPersistentDataFloat_collection_60, logic_uScriptAct_SetPersistentDataFloat_type_60, logic_uScriptAct_SetPersistentDataFloat_valueData_60);
		if (logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_60.Out)
		{
			Relay_In_65();
			return;
		}
		
	}
	
	/// <summary>
	/// Persists the running total under key local_62 after every scored signal. Only after that
	/// does the chain format the total for the label.
	/// </summary>
	private void Relay_In_61()
	{
		logic_uScriptAct_SetPersistentDataFloat_keyName_61 = local_62_System_String;
		logic_uScriptAct_SetPersistentDataFloat_valueData_61 = local_TotalScore_System_Single;
		logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_61.In(logic_uScriptAct_SetPersistentDataFloat_keyName_61, logic_uScriptAct_SetPersistentDataFloat_collection_61, logic_uScriptAct_SetPersistentDataFloat_type_61, logic_uScriptAct_SetPersistentDataFloat_valueData_61);
		if (logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_61.Out)
		{
			Relay_In_8();
			return;
		}
		
	}
	
	/// <summary>
	/// Resets the multiplier to the fixed Value_65 before the remaining locals are zeroed.
	/// </summary>
	private void Relay_In_65()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_65.In(logic_uScriptAct_SetFloat_Value_65, out logic_uScriptAct_SetFloat_Target_65);
		local_Multi_System_Single = logic_uScriptAct_SetFloat_Target_65;
		if (true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_65.Out)
		{
			Relay_In_67();
			return;
		}
		
	}
	
	/// <summary>
	/// One SetFloat result is copied into all seven working floats. Distance, previous distance,
	/// delta, scaled delta, total, high multiplier and the Fury value all start from the same
	/// value, and the next scoring signal measures its delta from that baseline.
	/// </summary>
	private void Relay_In_67()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.In(logic_uScriptAct_SetFloat_Value_67, out logic_uScriptAct_SetFloat_Target_67);
		local_DeltaDist_System_Single = logic_uScriptAct_SetFloat_Target_67;
		local_DeltaMultied_System_Single = logic_uScriptAct_SetFloat_Target_67;
		local_Dist_System_Single = logic_uScriptAct_SetFloat_Target_67;
		local_PrevDist_System_Single = logic_uScriptAct_SetFloat_Target_67;
		local_TotalScore_System_Single = logic_uScriptAct_SetFloat_Target_67;
		local_MultiHigh_System_Single = logic_uScriptAct_SetFloat_Target_67;
		local_Fury_System_Single = logic_uScriptAct_SetFloat_Target_67;
		if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.Out)
		{
			Relay_In_74();
			return;
		}
		
	}
	
	/// <summary>
	/// Resets ScoreDisplay to the fixed text local_73 as part of the reset chain, then moves on to
	/// the multiplier label.
	/// </summary>
	private void Relay_In_74()
	{
		{
			if (ScoreDisplay_previous != ScoreDisplay || m_RegisteredForEvents == false)
			{
				ScoreDisplay_previous = ScoreDisplay;
			}
		}
		logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_74 = ScoreDisplay;
		logic_uScriptAct_NGUI_Set_LabelValue_targetValue_74 = local_73_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_74.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_74, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_74, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_74, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_74);
		if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_74.Out)
		{
			Relay_In_78();
			return;
		}
		
	}
	
	/// <summary>
	/// Resets MultiDisplay to local_77, then ends the reset chain at Relay_False_134.
	/// </summary>
	private void Relay_In_78()
	{
		{
			if (MultiDisplay_previous != MultiDisplay || m_RegisteredForEvents == false)
			{
				MultiDisplay_previous = MultiDisplay;
			}
		}
		logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_78 = MultiDisplay;
		logic_uScriptAct_NGUI_Set_LabelValue_targetValue_78 = local_77_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_78.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_78, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_78, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_78, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_78);
		if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_78.Out)
		{
			Relay_False_134();
			return;
		}
		
	}
	
	/// <summary>
	/// Records the current multiplier as the new highest, then persists it.
	/// </summary>
	private void Relay_In_79()
	{
		logic_uScriptAct_SetFloat_Value_79 = local_Multi_System_Single;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79.In(logic_uScriptAct_SetFloat_Value_79, out logic_uScriptAct_SetFloat_Target_79);
		local_MultiHigh_System_Single = logic_uScriptAct_SetFloat_Target_79;
		if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79.Out)
		{
			Relay_In_85();
			return;
		}
		
	}
	
	/// <summary>
	/// Updates the highest multiplier only when the current one is strictly greater. An equal or
	/// lower value ends the chain without writing.
	/// </summary>
	private void Relay_In_80()
	{
		logic_uScriptCon_CompareFloat_A_80 = local_Multi_System_Single;
		logic_uScriptCon_CompareFloat_B_80 = local_MultiHigh_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80.In(logic_uScriptCon_CompareFloat_A_80, logic_uScriptCon_CompareFloat_B_80);
		if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80.GreaterThan)
		{
			Relay_In_79();
			return;
		}
		
	}
	
	/// <summary>
	/// Stores the highest multiplier under key local_86. Nothing follows this write in the graph.
	/// </summary>
	private void Relay_In_85()
	{
		logic_uScriptAct_SetPersistentDataFloat_keyName_85 = local_86_System_String;
		logic_uScriptAct_SetPersistentDataFloat_valueData_85 = local_MultiHigh_System_Single;
		logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_85.In(logic_uScriptAct_SetPersistentDataFloat_keyName_85, logic_uScriptAct_SetPersistentDataFloat_collection_85, logic_uScriptAct_SetPersistentDataFloat_type_85, logic_uScriptAct_SetPersistentDataFloat_valueData_85);
	}
	
	/// <summary>
	/// Routes a custom event to Relay_In_254 when its name equals local_88.
	/// </summary>
	private void Relay_In_90()
	{
		{
			logic_uScriptCon_CompareString_A_90 = local_String_System_String;
			logic_uScriptCon_CompareString_B_90 = local_88_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_90.In(logic_uScriptCon_CompareString_A_90, logic_uScriptCon_CompareString_B_90);
			if (logic_uScriptCon_CompareString_uScriptCon_CompareString_90.Same)
			{
				Relay_In_254();
				return;
			}
			
		}
	}
	
	/// <summary>
	/// Overwrites the shared local_String with this event's name before comparing it in
	/// Relay_In_90.
	/// </summary>
	private void Relay_OnCustomEvent_92()
	{
		local_String_System_String = event_UnityEngine_GameObject_EventName_92;
		Relay_In_90();
	}
	
	/// <summary>
	/// Starts or advances the wrap-up delay of WrapUpDelay seconds. DrivenDelay is set to true so
	/// that Relay_DrivenDelay_93 keeps polling the timer. Relay_False_252 runs only once the node
	/// reports AfterDelay.
	/// </summary>
	private void Relay_In_93()
	{
		logic_uScriptAct_Delay_Duration_93 = WrapUpDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_93.In(logic_uScriptAct_Delay_Duration_93, out logic_uScriptAct_Delay_TimeRemaining_93, logic_uScriptAct_Delay_SingleFrame_93);
		logic_uScriptAct_Delay_DrivenDelay_93 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay)
		{
			Relay_False_252();
			return;
		}
		
	}
	
	/// <summary>
	/// Stops the delay node with the same duration and keeps DrivenDelay set. It still moves to
	/// Relay_False_252 if the node reports AfterDelay after stopping.
	/// </summary>
	private void Relay_Stop_93()
	{
		logic_uScriptAct_Delay_Duration_93 = WrapUpDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_93.Stop(logic_uScriptAct_Delay_Duration_93, out logic_uScriptAct_Delay_TimeRemaining_93, logic_uScriptAct_Delay_SingleFrame_93);
		logic_uScriptAct_Delay_DrivenDelay_93 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay)
		{
			Relay_False_252();
			return;
		}
		
	}
	
	/// <summary>
	/// Queries the time left into TimeRemaining_93 without restarting the timer. It continues only
	/// if the node already reports AfterDelay.
	/// </summary>
	private void Relay_Remaining_93()
	{
		logic_uScriptAct_Delay_Duration_93 = WrapUpDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_93.Remaining(logic_uScriptAct_Delay_Duration_93, out logic_uScriptAct_Delay_TimeRemaining_93, logic_uScriptAct_Delay_SingleFrame_93);
		logic_uScriptAct_Delay_DrivenDelay_93 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay)
		{
			Relay_False_252();
			return;
		}
		
	}
	
	/// <summary>
	/// Polls the running delay. The node's return value replaces DrivenDelay_93, so a false return
	/// ends polling. Relay_False_252 runs only when polling is still active and the delay has
	/// elapsed.
	/// </summary>
	private void Relay_DrivenDelay_93()
	{
		logic_uScriptAct_Delay_Duration_93 = WrapUpDelay;
		logic_uScriptAct_Delay_DrivenDelay_93 = logic_uScriptAct_Delay_uScriptAct_Delay_93.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_93);
		if (logic_uScriptAct_Delay_DrivenDelay_93 && logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay)
		{
			Relay_False_252();
			return;
		}
		
	}
	
	/// <summary>
	/// Decides whether the run set a new record: a total above local_HighScore goes to the true
	/// branch of 168, otherwise the false branch. Both conditions are tested without an early
	/// return.
	/// </summary>
	private void Relay_In_95()
	{
		logic_uScriptCon_CompareFloat_A_95 = local_TotalScore_System_Single;
		logic_uScriptCon_CompareFloat_B_95 = local_HighScore_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_95.In(logic_uScriptCon_CompareFloat_A_95, logic_uScriptCon_CompareFloat_B_95);
		if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_95.GreaterThan)
		{
			Relay_True_168();
		}
		
		if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_95.LessThanOrEqualTo)
		{
			Relay_False_168();
		}
		
	}
	
	/// <summary>
	/// Copies the total into local_HighScore, then saves it.
	/// </summary>
	private void Relay_In_98()
	{
		logic_uScriptAct_SetFloat_Value_98 = local_TotalScore_System_Single;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_98.In(logic_uScriptAct_SetFloat_Value_98, out logic_uScriptAct_SetFloat_Target_98);
		local_HighScore_System_Single = logic_uScriptAct_SetFloat_Target_98;
		if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_98.Out)
		{
			Relay_In_101();
			return;
		}
		
	}
	
	/// <summary>
	/// Persists the new high score under key local_102, then shows the summary.
	/// </summary>
	private void Relay_In_101()
	{
		logic_uScriptAct_SetPersistentDataFloat_keyName_101 = local_102_System_String;
		logic_uScriptAct_SetPersistentDataFloat_valueData_101 = local_HighScore_System_Single;
		logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_101.In(logic_uScriptAct_SetPersistentDataFloat_keyName_101, logic_uScriptAct_SetPersistentDataFloat_collection_101, logic_uScriptAct_SetPersistentDataFloat_type_101, logic_uScriptAct_SetPersistentDataFloat_valueData_101);
		if (logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_101.Out)
		{
			Relay_In_110();
			return;
		}
		
	}
	
	/// <summary>
	/// Formats the highest multiplier with the stored standard format, custom format and culture.
	/// The result field is passed by ref, so its earlier contents reach the node.
	/// </summary>
	private void Relay_In_104()
	{
		logic_uScriptAct_FloatToString_Target_104 = local_MultiHigh_System_Single;
		logic_uScriptAct_FloatToString_uScriptAct_FloatToString_104.In(logic_uScriptAct_FloatToString_Target_104, logic_uScriptAct_FloatToString_StandardFormat_104, logic_uScriptAct_FloatToString_CustomFormat_104, logic_uScriptAct_FloatToString_CustomCulture_104, ref logic_uScriptAct_FloatToString_Result_104);
		local_MultiText_System_String = logic_uScriptAct_FloatToString_Result_104;
		if (logic_uScriptAct_FloatToString_uScriptAct_FloatToString_104.Out)
		{
			Relay_In_230();
			return;
		}
		
	}
	
	/// <summary>
	/// Same single-slot array reuse as Relay_In_24: the formatted multiplier goes in slot 0 of A
	/// and local_108 in slot 0 of B. The combined text replaces local_MultiText.
	/// </summary>
	private void Relay_In_107()
	{
		{
			int index = 0;
			if (logic_uScriptAct_Concatenate_A_107.Length <= index)
			{
				Array.Resize(ref logic_uScriptAct_Concatenate_A_107, index + 1);
			}
			
			logic_uScriptAct_Concatenate_A_107[index++] = local_MultiText_System_String;
		}
		{
			int index = 0;
			if (logic_uScriptAct_Concatenate_B_107.Length <= index)
			{
				Array.Resize(ref logic_uScriptAct_Concatenate_B_107, index + 1);
			}
			
			logic_uScriptAct_Concatenate_B_107[index++] = local_108_System_String;
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_107.In(logic_uScriptAct_Concatenate_A_107, logic_uScriptAct_Concatenate_B_107, logic_uScriptAct_Concatenate_Separator_107, out logic_uScriptAct_Concatenate_Result_107);
		local_MultiText_System_String = logic_uScriptAct_Concatenate_Result_107;
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_107.Out)
		{
			Relay_In_112();
			return;
		}
		
	}
	
	/// <summary>
	/// Shows local_DistString on SummaryScoreDisplay. That text is not rebuilt here; it is whatever
	/// Relay_In_10 last produced.
	/// </summary>
	private void Relay_In_110()
	{
		{
			if (SummaryScoreDisplay_previous != SummaryScoreDisplay || m_RegisteredForEvents == false)
			{
				SummaryScoreDisplay_previous = SummaryScoreDisplay;
			}
		}
		logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_110 = SummaryScoreDisplay;
		logic_uScriptAct_NGUI_Set_LabelValue_targetValue_110 = local_DistString_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_110, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_110, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_110, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_110);
		if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110.Out)
		{
			Relay_In_115();
			return;
		}
		
	}
	
	/// <summary>
	/// Puts the combined highest-multiplier text on HighComboDisplay, then continues to
	/// Relay_In_242.
	/// </summary>
	private void Relay_In_112()
	{
		{
			if (HighComboDisplay_previous != HighComboDisplay || m_RegisteredForEvents == false)
			{
				HighComboDisplay_previous = HighComboDisplay;
			}
		}
		logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_112 = HighComboDisplay;
		logic_uScriptAct_NGUI_Set_LabelValue_targetValue_112 = local_MultiText_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_112.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_112, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_112, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_112, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_112);
		if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_112.Out)
		{
			Relay_In_242();
			return;
		}
		
	}
	
	/// <summary>
	/// Compares the highest multiplier against B_115, which is not set in this code. Above it, the
	/// value is formatted as is. At or below it, Relay_In_117 first replaces it with the fixed
	/// Value_117, so the shown value never sits at or under that threshold.
	/// </summary>
	private void Relay_In_115()
	{
		logic_uScriptCon_CompareFloat_A_115 = local_MultiHigh_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.In(logic_uScriptCon_CompareFloat_A_115, logic_uScriptCon_CompareFloat_B_115);
		if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.GreaterThan)
		{
			Relay_In_104();
			return;
		}
		
		if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.LessThanOrEqualTo)
		{
			Relay_In_117();
			return;
		}
		
	}
	
	/// <summary>
	/// Overwrites local_MultiHigh with Value_117 before formatting. This changes the stored field
	/// as well as the displayed text.
	/// </summary>
	private void Relay_In_117()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.In(logic_uScriptAct_SetFloat_Value_117, out logic_uScriptAct_SetFloat_Target_117);
		local_MultiHigh_System_Single = logic_uScriptAct_SetFloat_Target_117;
		if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.Out)
		{
			Relay_In_104();
			return;
		}
		
	}
	
	/// <summary>
	/// Branches on local_Braking. When braking, the total is left unchanged and only the distance
	/// baseline moves forward in Relay_In_41. Otherwise Relay_In_40 adds the scaled delta before
	/// Relay_In_41.
	/// </summary>
	private void Relay_In_120()
	{
		logic_uScriptCon_CompareBool_Bool_120 = local_Braking_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.In(logic_uScriptCon_CompareBool_Bool_120);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.True)
		{
			Relay_In_41();
		}
		
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.False)
		{
			Relay_In_40();
		}
		
	}
}
