/*
 * Runs a timed market: each update it reads the stored MarketTime deadline, shows a label and a
 * progress slider while the deadline lies ahead, and once it has passed it reloads the configured
 * period, stores a new deadline and sends RaritySet to the three market objects. Enabling the
 * graph activates MarketPool, caches the localized NewItems prefix and then either runs the same
 * reset or, with time remaining, sends RaritySet or Recheck depending on the stored MarketReroll
 * flag. Each step is a Relay_ method that copies local_ values into its action's logic_ inputs,
 * calls that action once and follows its output flag to the next Relay_, so a whole chain runs
 * synchronously inside one callback. The local_ fields are the state shared between chains: the
 * start handler and the reset chain load TimerHours, TimerMins and TimerSecs, which the per-frame
 * chain reads. No update or start handler is attached unless a parent has been passed to SetParent
 * by the time OnEnable or Start runs.
 */
using System;
using UnityEngine;
/// <summary>
/// Graph logic object whose state lives entirely in instance fields. The public GameObjects are
/// scene references, the local_ fields are graph variables, and each group of logic_ fields holds
/// the inputs, outputs and instance of one action, numbered like the Relay_ method that drives it.
/// </summary>
[Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class MarketSystem : uScriptLogic
{
   /// <summary>
   /// Written only by SetParent; SyncUnityHooks copies it into the two owner connections, so the
   /// update and start hooks end up on this object.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Not assigned anywhere in this class.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start completes and false again after OnDisable. While false, every
   /// shadow-copy check below resyncs unconditionally and the hook methods may attach handlers;
   /// once true, RegisterForUnityHooks attaches nothing and SyncUnityHooks reattaches only for an
   /// owner connection that is null.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Card1, Card2 and Card3 are sent as signal data with MarketCommon, MarketRare and MarketEpic
   /// respectively, in both the RaritySet and the Recheck chains.
   /// </summary>
   public UnityEngine.GameObject Card1;
   /// <summary>
   /// Each *_previous field shadows the public reference just above it; every place that reads the
   /// public field first copies it here when the two differ or when hooks are not registered.
   /// </summary>
   UnityEngine.GameObject Card1_previous;
   public UnityEngine.GameObject Card2;
   UnityEngine.GameObject Card2_previous;
   public UnityEngine.GameObject Card3;
   UnityEngine.GameObject Card3_previous;
   /// <summary>
   /// Slider written along four paths: 0 on a reset, 0 when the configured period is zero seconds,
   /// 1 when the remaining-time string matches ZeroTime, and elapsed divided by total otherwise.
   /// </summary>
   public UnityEngine.GameObject FreeSlider;
   UnityEngine.GameObject FreeSlider_previous;
   /// <summary>
   /// Hours and minutes of the remaining time expressed in seconds; written by Relay_In_27 and
   /// consumed by Relay_In_56, which adds the seconds.
   /// </summary>
   private System.Int32 local_23_System_Int32 = (int)0;
   /// <summary>
   /// TimerHours*3600 + TimerMins*60, the configured period before TimerSecs is added in
   /// Relay_In_86.
   /// </summary>
   private System.Int32 local_87_System_Int32 = (int)0;
   /// <summary>
   /// Elapsed seconds, GiftSecs minus SecsLeft. Example: a 1:00:00 period with 0:15:00 left gives
   /// 3600 - 900 = 2700.
   /// </summary>
   private System.Int32 local_CurrentSecs_System_Int32 = (int)0;
   /// <summary>
   /// Configured period in seconds, rebuilt on every frame that reaches the arithmetic from
   /// TimerHours, TimerMins and TimerSecs; it is the slider's denominator.
   /// </summary>
   private System.Int32 local_GiftSecs_System_Int32 = (int)0;
   /// <summary>
   /// Float copy of GiftSecs; it is both the divisor in Relay_In_28 and the value tested against
   /// zero in Relay_In_49.
   /// </summary>
   private System.Single local_GiftSecsFloat_System_Single = (float)0.0;
   /// <summary>
   /// Hours, Mins and Secs hold the components of the remaining time returned by the per-frame
   /// MarketTime read in Relay_In_65, and are overwritten on every such read.
   /// </summary>
   private System.Int32 local_Hours_System_Int32 = (int)0;
   private System.Int32 local_HourSecs_System_Int32 = (int)0;
   private System.Int32 local_Mins_System_Int32 = (int)0;
   private System.Int32 local_MinSecs_System_Int32 = (int)0;
   /// <summary>
   /// Copy of the stored MarketReroll flag; on enable with time remaining it chooses the RaritySet
   /// branch when true and the Recheck branch when false.
   /// </summary>
   private System.Boolean local_Reroll_System_Boolean = (bool)false;
   private System.Int32 local_Secs_System_Int32 = (int)0;
   private System.Single local_SecsFloat_System_Single = (float)0.0;
   /// <summary>
   /// Remaining time in seconds. Example: 0h 15m 30s gives 0 + 900 + 30 = 930.
   /// </summary>
   private System.Int32 local_SecsLeft_System_Int32 = (int)0;
   /// <summary>
   /// Elapsed fraction of the period, CurrentSecs / GiftSecs; with the example above 2700 / 3600 =
   /// 0.75.
   /// </summary>
   private System.Single local_SliderPos_System_Single = (float)0.0;
   /// <summary>
   /// TimerHours, TimerMins and TimerSecs hold the configured market period, loaded from the FILE
   /// store on the start event and again on every reset; they feed both the new MarketTime and the
   /// slider's denominator.
   /// </summary>
   private System.Int32 local_TimerHours_System_Int32 = (int)0;
   private System.Int32 local_TimerHrSecs_System_Int32 = (int)0;
   private System.Int32 local_TimerMins_System_Int32 = (int)0;
   private System.Int32 local_TimerMinSecs_System_Int32 = (int)0;
   private System.Int32 local_TimerSecs_System_Int32 = (int)0;
   /// <summary>
   /// Signal names and persistent keys. The three RaritySet strings go to the three market objects
   /// after a reset or a reroll, the three Recheck strings after an enable without a reroll.
   /// </summary>
   private System.String local_2_System_String = "RaritySet";
   private System.String local_6_System_String = "RaritySet";
   private System.String local_9_System_String = "RaritySet";
   private System.String local_71_System_String = "NewItems";
   private System.String local_93_System_String = "Recheck";
   private System.String local_96_System_String = "Recheck";
   private System.String local_98_System_String = "Recheck";
   /// <summary>
   /// MarketRecheck is written false on reset and on reroll and true on a plain enable;
   /// MarketReroll is read on enable and written false after a reroll has been honoured.
   /// </summary>
   private System.String local_104_System_String = "MarketRecheck";
   private System.String local_105_System_String = "MarketRecheck";
   private System.String local_109_System_String = "MarketReroll";
   private System.String local_113_System_String = "MarketRecheck";
   private System.String local_116_System_String = "MarketReroll";
   /// <summary>
   /// Keys of the configured period. They are read with DataType.FILE, while MarketTime,
   /// MarketRecheck and MarketReroll use PLAYER_PREF, so the two groups live in different stores.
   /// </summary>
   private System.String local_122_System_String = "MarketTimerMins";
   private System.String local_124_System_String = "MarketTimerSecs";
   private System.String local_125_System_String = "MarketTimerHours";
   private System.String local_131_System_String = "MarketTimerHours";
   private System.String local_134_System_String = "MarketTimerMins";
   private System.String local_135_System_String = "MarketTimerSecs";
   /// <summary>
   /// Localized text for the NewItems key, written only by Relay_In_70 on the enable and disable
   /// paths and reused by the per-frame label in Relay_In_40; the label's prefix therefore comes
   /// from the most recent of those lookups.
   /// </summary>
   private System.String local_GiftIn_System_String = System.String.Empty;
   /// <summary>
   /// Remaining-time string from the last per-frame MarketTime read; it is shown on the label and
   /// compared with ZeroTime.
   /// </summary>
   private System.String local_TimeDelta_System_String = System.String.Empty;
   /// <summary>
   /// The one key for the stored deadline: read every update and on enable, written only by
   /// Relay_In_68.
   /// </summary>
   private System.String local_TimeKey_System_String = "MarketTime";
   private System.String local_TimeTxt_System_String = System.String.Empty;
   /// <summary>
   /// When the remaining-time string matches this text, the slider is filled and no seconds
   /// arithmetic runs for that frame.
   /// </summary>
   private System.String local_ZeroTime_System_String = "00:00:00";
   /// <summary>
   /// Market objects that receive the signals; MarketPool is not signalled and is only passed to
   /// the set-active action on enable and disable.
   /// </summary>
   public UnityEngine.GameObject MarketCommon;
   UnityEngine.GameObject MarketCommon_previous;
   public UnityEngine.GameObject MarketEpic;
   UnityEngine.GameObject MarketEpic_previous;
   public UnityEngine.GameObject MarketPool;
   UnityEngine.GameObject MarketPool_previous;
   public UnityEngine.GameObject MarketRare;
   UnityEngine.GameObject MarketRare_previous;
   public UnityEngine.GameObject Timer;
   UnityEngine.GameObject Timer_previous;
   /// <summary>
   /// Seconds per minute and per hour used for the remaining-time conversion; the configured-period
   /// conversion uses the same numbers held in logic_uScriptAct_MultiplyTwoInts_B_81 and _B_79.
   /// </summary>
   private System.Int32 local_25_System_Int32 = (int)60;
   private System.Int32 local_44_System_Int32 = (int)3600;
   /// <summary>
   /// Objects that carry the update hook (30) and the start hooks (128); both are pointed at the
   /// parent by SetParent and by SyncUnityHooks.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_30 = null;
   private UnityEngine.GameObject owner_Connection_128 = null;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_1 = null;
   private System.String logic_uScriptAct_SendSignalGameObject_signalName_1 = System.String.Empty;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_1 = default(UnityEngine.GameObject);
   /// <summary>
   /// Each action keeps its inputs, outputs and instance in fields that persist between calls, so
   /// any input a Relay_ method never assigns keeps its initializer value on every run.
   /// </summary>
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1 = new uScriptAct_SendSignalGameObject( );
   private System.Boolean logic_uScriptAct_SendSignalGameObject_Out_1 = true;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_4 = null;
   private System.String logic_uScriptAct_SendSignalGameObject_signalName_4 = System.String.Empty;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_4 = default(UnityEngine.GameObject);
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_4 = new uScriptAct_SendSignalGameObject( );
   private System.Boolean logic_uScriptAct_SendSignalGameObject_Out_4 = true;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_7 = null;
   private System.String logic_uScriptAct_SendSignalGameObject_signalName_7 = System.String.Empty;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_7 = default(UnityEngine.GameObject);
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7 = new uScriptAct_SendSignalGameObject( );
   private System.Boolean logic_uScriptAct_SendSignalGameObject_Out_7 = true;
   private System.Int32 logic_uScriptAct_MultiplyTwoInts_A_14 = (int)0;
   private System.Int32 logic_uScriptAct_MultiplyTwoInts_B_14 = (int)0;
   private System.Int32 logic_uScriptAct_MultiplyTwoInts_IntResult_14;
   private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_14 = new uScriptAct_MultiplyTwoInts( );
   private System.Boolean logic_uScriptAct_MultiplyTwoInts_Out_14 = true;
   private System.Int32 logic_uScriptAct_AddTwoInts_A_27 = (int)0;
   private System.Int32 logic_uScriptAct_AddTwoInts_B_27 = (int)0;
   private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_27;
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27 = new uScriptAct_AddTwoInts( );
   private System.Boolean logic_uScriptAct_AddTwoInts_Out_27 = true;
   private System.Single logic_uScriptAct_DivideFloat_A_28 = (float)0.0;
   private System.Single logic_uScriptAct_DivideFloat_B_28 = (float)0.0;
   private System.Single logic_uScriptAct_DivideFloat_FloatResult_28;
   private System.Int32 logic_uScriptAct_DivideFloat_IntResult_28;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_28 = new uScriptAct_DivideFloat( );
   private System.Boolean logic_uScriptAct_DivideFloat_Out_28 = true;
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_35 = default(UnityEngine.GameObject);
   /// <summary>
   /// Never assigned, so Relay_In_35 always sets the slider to 0.
   /// </summary>
   private System.Single logic_uScriptAct_NGUI_Set_SliderValue_targetValue_35 = (float)0.0;
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_35 = new uScriptAct_NGUI_Set_SliderValue( );
   private System.Boolean logic_uScriptAct_NGUI_Set_SliderValue_Out_35 = true;
   private System.Int32 logic_uScriptAct_ConvertIntToFloat_value_36 = (int)0;
   private System.Single logic_uScriptAct_ConvertIntToFloat_result_36;
   private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_36 = new uScriptAct_ConvertIntToFloat( );
   private System.Boolean logic_uScriptAct_ConvertIntToFloat_Out_36 = true;
   /// <summary>
   /// Both arrays start empty and are grown to one element on the first Relay_In_40 run; afterwards
   /// the same one-slot arrays are overwritten each frame.
   /// </summary>
   private System.Object[] logic_uScriptAct_Concatenate_A_40 = new System.Object[]{};
   private System.Object[] logic_uScriptAct_Concatenate_B_40 = new System.Object[]{};
   /// <summary>
   /// Space placed between the localized prefix and the remaining-time string.
   /// </summary>
   private System.String logic_uScriptAct_Concatenate_Separator_40 = " ";
   private System.String logic_uScriptAct_Concatenate_Result_40;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_40 = new uScriptAct_Concatenate( );
   private System.Boolean logic_uScriptAct_Concatenate_Out_40 = true;
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_46 = default(UnityEngine.GameObject);
   private System.Single logic_uScriptAct_NGUI_Set_SliderValue_targetValue_46 = (float)0.0;
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_46 = new uScriptAct_NGUI_Set_SliderValue( );
   private System.Boolean logic_uScriptAct_NGUI_Set_SliderValue_Out_46 = true;
   private System.Single logic_uScriptCon_CompareFloatEquality_A_49 = (float)0.0;
   /// <summary>
   /// Never assigned, so Relay_In_49 always compares the period length against 0.0; this is what
   /// keeps Relay_In_28 from dividing by zero.
   /// </summary>
   private System.Single logic_uScriptCon_CompareFloatEquality_B_49 = (float)0.0;
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_49 = new uScriptCon_CompareFloatEquality( );
   private System.Boolean logic_uScriptCon_CompareFloatEquality_EqualTo_49 = true;
   private System.Boolean logic_uScriptCon_CompareFloatEquality_NotEqualTo_49 = true;
   private System.Int32 logic_uScriptAct_MultiplyTwoInts_A_50 = (int)0;
   private System.Int32 logic_uScriptAct_MultiplyTwoInts_B_50 = (int)0;
   private System.Int32 logic_uScriptAct_MultiplyTwoInts_IntResult_50;
   private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_50 = new uScriptAct_MultiplyTwoInts( );
   private System.Boolean logic_uScriptAct_MultiplyTwoInts_Out_50 = true;
   private System.Int32 logic_uScriptAct_ConvertIntToFloat_value_52 = (int)0;
   private System.Single logic_uScriptAct_ConvertIntToFloat_result_52;
   private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_52 = new uScriptAct_ConvertIntToFloat( );
   private System.Boolean logic_uScriptAct_ConvertIntToFloat_Out_52 = true;
   private System.Int32 logic_uScriptAct_AddTwoInts_A_56 = (int)0;
   private System.Int32 logic_uScriptAct_AddTwoInts_B_56 = (int)0;
   private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_56;
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_56 = new uScriptAct_AddTwoInts( );
   private System.Boolean logic_uScriptAct_AddTwoInts_Out_56 = true;
   private System.String logic_uScriptCon_CompareString_A_57 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_57 = string.Empty;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_57 = new uScriptCon_CompareString( );
   private System.Boolean logic_uScriptCon_CompareString_Same_57 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_57 = true;
   private System.Int32 logic_uScriptAct_SubtractInt_A_59 = (int)0;
   private System.Int32 logic_uScriptAct_SubtractInt_B_59 = (int)0;
   private System.Int32 logic_uScriptAct_SubtractInt_IntResult_59;
   private System.Single logic_uScriptAct_SubtractInt_FloatResult_59;
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_59 = new uScriptAct_SubtractInt( );
   private System.Boolean logic_uScriptAct_SubtractInt_Out_59 = true;
   private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_61 = string.Empty;
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_61 = new System.Object[]{};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_61 = new UnityEngine.Object[]{};
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_61 = default(UnityEngine.GameObject);
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_61 = new uScriptAct_NGUI_Set_LabelValue( );
   private System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_61 = true;
   private System.String logic_uScriptAct_GetPersistentDataTime_keyName_65 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataTime_collection_65 = "Default";
   /// <summary>
   /// The deadline and both flags are read and written with PLAYER_PREF; only the period values use
   /// FILE.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_65 = PersistentData.DataType.PLAYER_PREF;
   private System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_65 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataTime_timeString_65;
   private System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_65 = "hh:mm";
   private System.String logic_uScriptAct_GetPersistentDataTime_timeDifferential_65;
   private System.Int32 logic_uScriptAct_GetPersistentDataTime_hours_65;
   private System.Int32 logic_uScriptAct_GetPersistentDataTime_minutes_65;
   private System.Int32 logic_uScriptAct_GetPersistentDataTime_seconds_65;
   private System.Boolean logic_uScriptAct_GetPersistentDataTime_InPast_65 = true;
   private System.Boolean logic_uScriptAct_GetPersistentDataTime_InFuture_65 = true;
   private System.Boolean logic_uScriptAct_GetPersistentDataTime_Out_65 = true;
   private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_65 = new uScriptAct_GetPersistentDataTime( );
   private System.String logic_uScriptAct_GetPersistentDataTime_keyName_66 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataTime_collection_66 = "Default";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_66 = PersistentData.DataType.PLAYER_PREF;
   private System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_66 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataTime_timeString_66;
   private System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_66 = "hh:mm";
   private System.String logic_uScriptAct_GetPersistentDataTime_timeDifferential_66;
   private System.Int32 logic_uScriptAct_GetPersistentDataTime_hours_66;
   private System.Int32 logic_uScriptAct_GetPersistentDataTime_minutes_66;
   private System.Int32 logic_uScriptAct_GetPersistentDataTime_seconds_66;
   private System.Boolean logic_uScriptAct_GetPersistentDataTime_InPast_66 = true;
   private System.Boolean logic_uScriptAct_GetPersistentDataTime_InFuture_66 = true;
   private System.Boolean logic_uScriptAct_GetPersistentDataTime_Out_66 = true;
   private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_66 = new uScriptAct_GetPersistentDataTime( );
   private System.String logic_uScriptAct_SetPersistentDataTime_keyName_68 = string.Empty;
   private System.String logic_uScriptAct_SetPersistentDataTime_collection_68 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataTime_type_68 = PersistentData.DataType.PLAYER_PREF;
   private System.Int32 logic_uScriptAct_SetPersistentDataTime_hours_68;
   private System.Int32 logic_uScriptAct_SetPersistentDataTime_minutes_68;
   private System.Int32 logic_uScriptAct_SetPersistentDataTime_seconds_68;
   private System.Boolean logic_uScriptAct_SetPersistentDataTime_Out_68 = true;
   private uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_68 = new uScriptAct_SetPersistentDataTime( );
   /// <summary>
   /// One localization key, NewItems, is placed in slot 0 by Relay_In_70; only the single
   /// targetValue output is kept.
   /// </summary>
   private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_70 = new System.String[]{};
   private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_70;
   private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_70 = new System.String[]{};
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_70 = new uScriptAct_NGUI_Get_LocalizedString( );
   private System.Boolean logic_uScriptAct_NGUI_Get_LocalizedString_Out_70 = true;
   private System.Int32 logic_uScriptAct_MultiplyTwoInts_A_79 = (int)0;
   /// <summary>
   /// Seconds per hour for the configured-period conversion; Relay_In_79 sets only input A.
   /// </summary>
   private System.Int32 logic_uScriptAct_MultiplyTwoInts_B_79 = (int)3600;
   private System.Int32 logic_uScriptAct_MultiplyTwoInts_IntResult_79;
   private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_79 = new uScriptAct_MultiplyTwoInts( );
   private System.Boolean logic_uScriptAct_MultiplyTwoInts_Out_79 = true;
   private System.Int32 logic_uScriptAct_AddTwoInts_A_80 = (int)0;
   private System.Int32 logic_uScriptAct_AddTwoInts_B_80 = (int)0;
   private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_80;
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_80 = new uScriptAct_AddTwoInts( );
   private System.Boolean logic_uScriptAct_AddTwoInts_Out_80 = true;
   private System.Int32 logic_uScriptAct_MultiplyTwoInts_A_81 = (int)0;
   /// <summary>
   /// Seconds per minute for the configured-period conversion; Relay_In_81 sets only input A.
   /// </summary>
   private System.Int32 logic_uScriptAct_MultiplyTwoInts_B_81 = (int)60;
   private System.Int32 logic_uScriptAct_MultiplyTwoInts_IntResult_81;
   private uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_81 = new uScriptAct_MultiplyTwoInts( );
   private System.Boolean logic_uScriptAct_MultiplyTwoInts_Out_81 = true;
   private System.Int32 logic_uScriptAct_AddTwoInts_A_86 = (int)0;
   private System.Int32 logic_uScriptAct_AddTwoInts_B_86 = (int)0;
   private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_86;
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_86 = new uScriptAct_AddTwoInts( );
   private System.Boolean logic_uScriptAct_AddTwoInts_Out_86 = true;
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_90 = default(UnityEngine.GameObject);
   /// <summary>
   /// Never assigned, so Relay_In_90 always fills the slider.
   /// </summary>
   private System.Single logic_uScriptAct_NGUI_Set_SliderValue_targetValue_90 = (float)1;
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_90 = new uScriptAct_NGUI_Set_SliderValue( );
   private System.Boolean logic_uScriptAct_NGUI_Set_SliderValue_Out_90 = true;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_91 = null;
   private System.String logic_uScriptAct_SendSignalGameObject_signalName_91 = System.String.Empty;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_91 = default(UnityEngine.GameObject);
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91 = new uScriptAct_SendSignalGameObject( );
   private System.Boolean logic_uScriptAct_SendSignalGameObject_Out_91 = true;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_95 = null;
   private System.String logic_uScriptAct_SendSignalGameObject_signalName_95 = System.String.Empty;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_95 = default(UnityEngine.GameObject);
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_95 = new uScriptAct_SendSignalGameObject( );
   private System.Boolean logic_uScriptAct_SendSignalGameObject_Out_95 = true;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_97 = null;
   private System.String logic_uScriptAct_SendSignalGameObject_signalName_97 = System.String.Empty;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_97 = default(UnityEngine.GameObject);
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_97 = new uScriptAct_SendSignalGameObject( );
   private System.Boolean logic_uScriptAct_SendSignalGameObject_Out_97 = true;
   private System.String logic_uScriptAct_SetPersistentDataBool_keyName_103 = string.Empty;
   private System.String logic_uScriptAct_SetPersistentDataBool_collection_103 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_103 = PersistentData.DataType.PLAYER_PREF;
   /// <summary>
   /// Value stored under MarketRecheck at the start of the reset chain.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_103 = (bool)false;
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_103 = new uScriptAct_SetPersistentDataBool( );
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_103 = true;
   private System.String logic_uScriptAct_SetPersistentDataBool_keyName_106 = string.Empty;
   private System.String logic_uScriptAct_SetPersistentDataBool_collection_106 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_106 = PersistentData.DataType.PLAYER_PREF;
   /// <summary>
   /// Value stored under MarketRecheck on an enable that does not reroll.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_106 = (bool)true;
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_106 = new uScriptAct_SetPersistentDataBool( );
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_106 = true;
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_107 = default(UnityEngine.GameObject);
   /// <summary>
   /// Never assigned, so a reset always empties the slider before the new deadline is stored.
   /// </summary>
   private System.Single logic_uScriptAct_NGUI_Set_SliderValue_targetValue_107 = (float)0.0;
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_107 = new uScriptAct_NGUI_Set_SliderValue( );
   private System.Boolean logic_uScriptAct_NGUI_Set_SliderValue_Out_107 = true;
   private System.String logic_uScriptAct_GetPersistentDataBool_keyName_108 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataBool_collection_108 = "Default";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_108 = PersistentData.DataType.PLAYER_PREF;
   /// <summary>
   /// Passed as the default when MarketReroll is read on enable.
   /// </summary>
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_108 = (bool)false;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_108;
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_108 = new uScriptAct_GetPersistentDataBool( );
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_108 = true;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_111 = (bool)false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_111 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_111 = true;
   private System.String logic_uScriptAct_SetPersistentDataBool_keyName_114 = string.Empty;
   private System.String logic_uScriptAct_SetPersistentDataBool_collection_114 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_114 = PersistentData.DataType.PLAYER_PREF;
   /// <summary>
   /// Values 114 and 115 clear MarketRecheck and MarketReroll in turn after a reroll.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_114 = (bool)false;
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_114 = new uScriptAct_SetPersistentDataBool( );
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_114 = true;
   private System.String logic_uScriptAct_SetPersistentDataBool_keyName_115 = string.Empty;
   private System.String logic_uScriptAct_SetPersistentDataBool_collection_115 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_115 = PersistentData.DataType.PLAYER_PREF;
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_115 = (bool)false;
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115 = new uScriptAct_SetPersistentDataBool( );
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_115 = true;
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_118 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataInt_collection_118 = "Default";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_118 = PersistentData.DataType.FILE;
   /// <summary>
   /// Each period read passes 0 as its default value.
   /// </summary>
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_118 = (int)0;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_118;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_118 = new uScriptAct_GetPersistentDataInt( );
   private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_118 = true;
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_120 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataInt_collection_120 = "Default";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_120 = PersistentData.DataType.FILE;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_120 = (int)0;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_120;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_120 = new uScriptAct_GetPersistentDataInt( );
   private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_120 = true;
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_121 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataInt_collection_121 = "Default";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_121 = PersistentData.DataType.FILE;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_121 = (int)0;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_121;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_121 = new uScriptAct_GetPersistentDataInt( );
   private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_121 = true;
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_130 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataInt_collection_130 = "Default";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_130 = PersistentData.DataType.FILE;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_130 = (int)0;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_130;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_130 = new uScriptAct_GetPersistentDataInt( );
   private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_130 = true;
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_132 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataInt_collection_132 = "Default";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_132 = PersistentData.DataType.FILE;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_132 = (int)0;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_132;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132 = new uScriptAct_GetPersistentDataInt( );
   private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_132 = true;
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_137 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataInt_collection_137 = "Default";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_137 = PersistentData.DataType.FILE;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_137 = (int)0;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_137;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_137 = new uScriptAct_GetPersistentDataInt( );
   private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_137 = true;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_277 = default(UnityEngine.GameObject);
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_277 = new uScriptAct_SetGameObjectActive( );
   private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_277 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_277 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_277 = true;
   /// <summary>
   /// Source of the enable, disable and destroy events; Awake subscribes, OnDestroy unsubscribes,
   /// and OnEnable, OnDisable and OnDestroy forward to it.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
   public MarketSystem()
   {
   }

   /// <summary>
   /// Forwards the parent to the events object and every action instance, then points both owner
   /// connections at it. Call it before OnEnable or Start, because RegisterForUnityHooks skips a
   /// null owner and never re-reads parentGameObject.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      (logic_uScript_GraphEvents_uScript_GraphEvents_0 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_4 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_14 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_28 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_35 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_36 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_40 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_46 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_49 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_50 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_52 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_56 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareString_uScriptCon_CompareString_57 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_59 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_61 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_65 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_66 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_68 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_70 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_79 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_80 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_81 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_86 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_90 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_95 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_97 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_103 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_106 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_107 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_108 as uScriptLogic).SetParent(g);
      (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_114 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_118 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_120 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_121 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_130 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_137 as uScriptLogic).SetParent(g);
      (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_277 as uScriptLogic).SetParent(g);
      // With these set, OnEnable attaches the hooks and Start, seeing the flag already true and
      // non-null owners, attaches nothing further.
      owner_Connection_30 = parentGameObject;
      owner_Connection_128 = parentGameObject;
   }

   /// <summary>
   ///  Awake
   /// </summary>
   public void Awake()
   {
      // Subscribing here, before OnEnable forwards to the events object, lets the first enable
      // reach Relay_uScriptEnable_0.
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += uScript_GraphEvents_uScriptEnable_0;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += uScript_GraphEvents_uScriptDisable_0;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_0;
   }

   /// <summary>
   ///  Start
   /// </summary>
   public void Start()
   {
      // If OnEnable has already set the flag, SyncUnityHooks only attaches for an owner connection
      // that is still null, re-reading it from parentGameObject; the flag is set afterwards so
      // later calls skip the attach.
      SyncUnityHooks( );
      m_RegisteredForEvents = true;
   }

   /// <summary>
   ///  OnEnable
   /// </summary>
   public void OnEnable()
   {
      // Hooks are attached before the flag is set, because RegisterForUnityHooks attaches only
      // while the flag is false; the events object is called last, after the update and start
      // handlers are in place.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
   }

   /// <summary>
   ///  OnDisable
   /// </summary>
   public void OnDisable()
   {
      // The events object is called first, so anything it triggers runs while the handlers are
      // still attached; the flag is cleared last so a later OnEnable can register again.
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   ///  Update is called once per frame
   /// </summary>
   public void Update()
   {
      // SyncEventListeners has an empty body, so this method does no per-frame work itself; the
      // countdown runs through the OnUpdate handler attached to the uScript_MonoBehaviourUpdate
      // component.
      SyncEventListeners();
   }

   /// <summary>
   ///  OnDestroy
   /// </summary>
   public void OnDestroy()
   {
      // The events object is called before the three handlers are removed.
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= uScript_GraphEvents_uScriptEnable_0;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= uScript_GraphEvents_uScriptDisable_0;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_0;
   }

   /// <summary>
   /// Unlike RegisterForUnityHooks, it re-reads each owner connection from parentGameObject when
   /// the connection is null or hooks are unregistered, and adds the helper component to the owner
   /// if it is missing before subscribing.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // Brings all nine shadow copies up to date before any relay reads the public references.
      if (Timer_previous != Timer || m_RegisteredForEvents == false)
      {
         Timer_previous = Timer;
      }
      if (MarketCommon_previous != MarketCommon || m_RegisteredForEvents == false)
      {
         MarketCommon_previous = MarketCommon;
      }
      if (Card1_previous != Card1 || m_RegisteredForEvents == false)
      {
         Card1_previous = Card1;
      }
      if (Card3_previous != Card3 || m_RegisteredForEvents == false)
      {
         Card3_previous = Card3;
      }
      if (MarketEpic_previous != MarketEpic || m_RegisteredForEvents == false)
      {
         MarketEpic_previous = MarketEpic;
      }
      if (Card2_previous != Card2 || m_RegisteredForEvents == false)
      {
         Card2_previous = Card2;
      }
      if (MarketRare_previous != MarketRare || m_RegisteredForEvents == false)
      {
         MarketRare_previous = MarketRare;
      }
      if (FreeSlider_previous != FreeSlider || m_RegisteredForEvents == false)
      {
         FreeSlider_previous = FreeSlider;
      }
      if (MarketPool_previous != MarketPool || m_RegisteredForEvents == false)
      {
         MarketPool_previous = MarketPool;
      }
      // Attaches Instance_OnUpdate_13, so every OnUpdate of the helper component starts the
      // countdown chain at Relay_In_65.
      if (null == owner_Connection_30 || m_RegisteredForEvents == false)
      {
         owner_Connection_30 = parentGameObject;
         if (null != owner_Connection_30)
         {
            uScript_MonoBehaviourUpdate component = (owner_Connection_30.GetComponent(typeof(uScript_MonoBehaviourUpdate))) as uScript_MonoBehaviourUpdate;
            if (null == component)
            {
               component = owner_Connection_30.AddComponent<uScript_MonoBehaviourUpdate>() as uScript_MonoBehaviourUpdate;
            }
            if (null != component)
            {
               component.OnUpdate += Instance_OnUpdate_13;
            }

         }
      }
      // Attaches the start handler, which loads the configured period, and the late-start handler,
      // whose relay has an empty body.
      if (null == owner_Connection_128 || m_RegisteredForEvents == false)
      {
         owner_Connection_128 = parentGameObject;
         if (null != owner_Connection_128)
         {
            uScript_Global component = (owner_Connection_128.GetComponent(typeof(uScript_Global))) as uScript_Global;
            if (null == component)
            {
               component = owner_Connection_128.AddComponent<uScript_Global>() as uScript_Global;
            }
            if (null != component)
            {
               component.uScriptStart += Instance_uScriptStart_127;
               component.uScriptLateStart += Instance_uScriptLateStart_127;
            }
         }
      }
   }

   /// <summary>
   /// Attaches only while the flag is false and the owner connection is already set, so it depends
   /// on SetParent having run; it adds the helper component when the owner lacks it.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (Timer_previous != Timer || m_RegisteredForEvents == false)
      {
         Timer_previous = Timer;
      }
      if (MarketCommon_previous != MarketCommon || m_RegisteredForEvents == false)
      {
         MarketCommon_previous = MarketCommon;
      }
      if (Card1_previous != Card1 || m_RegisteredForEvents == false)
      {
         Card1_previous = Card1;
      }
      if (Card3_previous != Card3 || m_RegisteredForEvents == false)
      {
         Card3_previous = Card3;
      }
      if (MarketEpic_previous != MarketEpic || m_RegisteredForEvents == false)
      {
         MarketEpic_previous = MarketEpic;
      }
      if (Card2_previous != Card2 || m_RegisteredForEvents == false)
      {
         Card2_previous = Card2;
      }
      if (MarketRare_previous != MarketRare || m_RegisteredForEvents == false)
      {
         MarketRare_previous = MarketRare;
      }
      if (FreeSlider_previous != FreeSlider || m_RegisteredForEvents == false)
      {
         FreeSlider_previous = FreeSlider;
      }
      if (MarketPool_previous != MarketPool || m_RegisteredForEvents == false)
      {
         MarketPool_previous = MarketPool;
      }
      // Same OnUpdate subscription as in SyncUnityHooks, but without re-reading parentGameObject
      // into the owner connection.
      if ((null != owner_Connection_30) && (m_RegisteredForEvents == false))
      {
         uScript_MonoBehaviourUpdate component = (owner_Connection_30.GetComponent(typeof(uScript_MonoBehaviourUpdate))) as uScript_MonoBehaviourUpdate;
         if (null == component)
         {
            component = owner_Connection_30.AddComponent<uScript_MonoBehaviourUpdate>() as uScript_MonoBehaviourUpdate;
         }
         if (null != component)
         {
            component.OnUpdate += Instance_OnUpdate_13;
         }
      }
      if ((null != owner_Connection_128) && (m_RegisteredForEvents == false))
      {
         uScript_Global component = (owner_Connection_128.GetComponent(typeof(uScript_Global))) as uScript_Global;
         if (null == component)
         {
            component = owner_Connection_128.AddComponent<uScript_Global>() as uScript_Global;
         }
         if (null != component)
         {
            component.uScriptStart += Instance_uScriptStart_127;
            component.uScriptLateStart += Instance_uScriptLateStart_127;
         }
      }
   }

   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removes this object's handlers from whatever helper components are present; the components
   /// and owner connections stay, so a later OnEnable reattaches to the same objects.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_30)
      {
         uScript_MonoBehaviourUpdate component = (owner_Connection_30.GetComponent(typeof(uScript_MonoBehaviourUpdate))) as uScript_MonoBehaviourUpdate;
         if (null != component)
         {
            component.OnUpdate -= Instance_OnUpdate_13;
         }
      }
      if (null != owner_Connection_128)
      {
         uScript_Global component = (owner_Connection_128.GetComponent(typeof(uScript_Global))) as uScript_Global;
         if (null != component)
         {
            component.uScriptStart -= Instance_uScriptStart_127;
            component.uScriptLateStart -= Instance_uScriptLateStart_127;
         }
      }
   }

   /// <summary>
   /// The Instance_ and uScript_GraphEvents_ handlers ignore their event arguments and call the
   /// matching Relay_ entry point.
   /// </summary>
   void Instance_OnUpdate_13(object o, System.EventArgs e)
   {
      Relay_OnUpdate_13();
   }

   void Instance_uScriptStart_127(object o, System.EventArgs e)
   {
      Relay_uScriptStart_127();
   }

   void Instance_uScriptLateStart_127(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_127();
   }

   void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_0();
   }

   void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_0();
   }

   void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_0();
   }

   /// <summary>
   /// Enable entry: hands MarketPool to the set-active action, which starts the enable chain.
   /// </summary>
   void Relay_uScriptEnable_0()
   {
      Relay_SetActive_277();
   }

   /// <summary>
   /// Disable entry: hands MarketPool to the set-inactive call.
   /// </summary>
   void Relay_uScriptDisable_0()
   {
      Relay_SetInActive_277();
   }

   void Relay_uScriptDestroy_0()
   {
   }

   /// <summary>
   /// First of three chained sends of RaritySet: MarketCommon gets Card1, then MarketRare gets
   /// Card2, then MarketEpic gets Card3, each next send only when the previous action's Out is
   /// true. Reached after a reset has stored a new MarketTime and after a reroll has cleared its
   /// flags.
   /// </summary>
   void Relay_SendSignal_1()
   {
      // Each send refreshes the shadow copies of its target and data references before loading
      // them into the action's inputs.
      if (MarketCommon_previous != MarketCommon || m_RegisteredForEvents == false)
      {
         MarketCommon_previous = MarketCommon;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_1 = MarketCommon;
      logic_uScriptAct_SendSignalGameObject_signalName_1 = local_2_System_String;
      if (Card1_previous != Card1 || m_RegisteredForEvents == false)
      {
         Card1_previous = Card1;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_1 = Card1;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_1, logic_uScriptAct_SendSignalGameObject_signalName_1, logic_uScriptAct_SendSignalGameObject_signalData_1 );
      if (true == logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1.Out)
      {
         Relay_SendSignal_4();
      }
   }

   void Relay_SendSignal_4()
   {
      if (MarketRare_previous != MarketRare || m_RegisteredForEvents == false)
      {
         MarketRare_previous = MarketRare;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_4 = MarketRare;
      logic_uScriptAct_SendSignalGameObject_signalName_4 = local_6_System_String;
      if (Card2_previous != Card2 || m_RegisteredForEvents == false)
      {
         Card2_previous = Card2;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_4 = Card2;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_4.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_4, logic_uScriptAct_SendSignalGameObject_signalName_4, logic_uScriptAct_SendSignalGameObject_signalData_4 );
      if (true == logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_4.Out)
      {
         Relay_SendSignal_7();
      }
   }

   void Relay_SendSignal_7()
   {
      if (MarketEpic_previous != MarketEpic || m_RegisteredForEvents == false)
      {
         MarketEpic_previous = MarketEpic;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_7 = MarketEpic;
      logic_uScriptAct_SendSignalGameObject_signalName_7 = local_9_System_String;
      if (Card3_previous != Card3 || m_RegisteredForEvents == false)
      {
         Card3_previous = Card3;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_7 = Card3;
      // Last send of the RaritySet chain; nothing follows it.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_7, logic_uScriptAct_SendSignalGameObject_signalName_7, logic_uScriptAct_SendSignalGameObject_signalData_7 );
   }

   /// <summary>
   /// Every update begins by reading the stored deadline; beyond it the chain depends only on
   /// GiftIn and the Timer* values left by earlier chains.
   /// </summary>
   void Relay_OnUpdate_13()
   {
      Relay_In_65();
   }

   /// <summary>
   /// Start of the remaining-time conversion, reached only when the remaining-time string does not
   /// match ZeroTime. Example: 0h 15m 30s left gives HourSecs 0, then MinSecs 900, then local_23
   /// 900, then SecsLeft 930.
   /// </summary>
   void Relay_In_14()
   {
      logic_uScriptAct_MultiplyTwoInts_A_14 = local_Hours_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_B_14 = local_44_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_14.In( logic_uScriptAct_MultiplyTwoInts_A_14, logic_uScriptAct_MultiplyTwoInts_B_14, out logic_uScriptAct_MultiplyTwoInts_IntResult_14 );
      local_HourSecs_System_Int32 = logic_uScriptAct_MultiplyTwoInts_IntResult_14;
      if (true == logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_14.Out)
      {
         Relay_In_50();
      }
   }

   /// <summary>
   /// Adds the hour and minute parts; the seconds part is added in Relay_In_56.
   /// </summary>
   void Relay_In_27()
   {
      logic_uScriptAct_AddTwoInts_A_27 = local_HourSecs_System_Int32;
      logic_uScriptAct_AddTwoInts_B_27 = local_MinSecs_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.In( logic_uScriptAct_AddTwoInts_A_27, logic_uScriptAct_AddTwoInts_B_27, out logic_uScriptAct_AddTwoInts_IntResult_27 );
      local_23_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_27;
      if (true == logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.Out)
      {
         Relay_In_56();
      }
   }

   /// <summary>
   /// Reached only when the period is not zero seconds. Both operands were converted from int, so
   /// the slider receives the elapsed fraction, e.g. 2700 / 3600 = 0.75. If SecsLeft exceeds
   /// GiftSecs, such as after the stored period has been shortened, CurrentSecs and therefore the
   /// fraction are negative.
   /// </summary>
   void Relay_In_28()
   {
      logic_uScriptAct_DivideFloat_A_28 = local_SecsFloat_System_Single;
      logic_uScriptAct_DivideFloat_B_28 = local_GiftSecsFloat_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_28.In( logic_uScriptAct_DivideFloat_A_28, logic_uScriptAct_DivideFloat_B_28, out logic_uScriptAct_DivideFloat_FloatResult_28, out logic_uScriptAct_DivideFloat_IntResult_28 );
      local_SliderPos_System_Single = logic_uScriptAct_DivideFloat_FloatResult_28;
      if (true == logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_28.Out)
      {
         Relay_In_46();
      }
   }

   /// <summary>
   /// Zero-length branch: the slider is set to the fixed 0 and the chain ends for this frame.
   /// </summary>
   void Relay_In_35()
   {
      if (FreeSlider_previous != FreeSlider || m_RegisteredForEvents == false)
      {
         FreeSlider_previous = FreeSlider;
      }
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_35 = FreeSlider;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_35.In( logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_35, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_35 );
   }

   /// <summary>
   /// Converts the period to float after the elapsed value, so both division operands are ready
   /// before the zero test.
   /// </summary>
   void Relay_In_36()
   {
      logic_uScriptAct_ConvertIntToFloat_value_36 = local_GiftSecs_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_36.In( logic_uScriptAct_ConvertIntToFloat_value_36, out logic_uScriptAct_ConvertIntToFloat_result_36 );
      local_GiftSecsFloat_System_Single = logic_uScriptAct_ConvertIntToFloat_result_36;
      if (true == logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_36.Out)
      {
         Relay_In_49();
      }
   }

   /// <summary>
   /// Builds the label text from GiftIn and the remaining-time string, joined by the single-space
   /// separator, then passes it to the Timer label.
   /// </summary>
   void Relay_In_40()
   {
      {
         // Guarantees at least one slot and writes slot 0; any further slots are left untouched.
         int index = 0;
         if (logic_uScriptAct_Concatenate_A_40.Length <= index)
         {
            System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_40, index + 1);
         }
         logic_uScriptAct_Concatenate_A_40[index++] = local_GiftIn_System_String;
      }
      {
         int index = 0;
         if (logic_uScriptAct_Concatenate_B_40.Length <= index)
         {
            System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_40, index + 1);
         }
         logic_uScriptAct_Concatenate_B_40[index++] = local_TimeDelta_System_String;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_40.In( logic_uScriptAct_Concatenate_A_40, logic_uScriptAct_Concatenate_B_40, logic_uScriptAct_Concatenate_Separator_40, out logic_uScriptAct_Concatenate_Result_40 );
      local_TimeTxt_System_String = logic_uScriptAct_Concatenate_Result_40;
      if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_40.Out)
      {
         Relay_In_61();
      }
   }

   /// <summary>
   /// Final step of a normal frame: writes the computed fraction to FreeSlider.
   /// </summary>
   void Relay_In_46()
   {
      if (FreeSlider_previous != FreeSlider || m_RegisteredForEvents == false)
      {
         FreeSlider_previous = FreeSlider;
      }
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_46 = FreeSlider;
      logic_uScriptAct_NGUI_Set_SliderValue_targetValue_46 = local_SliderPos_System_Single;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_46.In( logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_46, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_46 );
   }

   /// <summary>
   /// Guards the division: with B_49 fixed at 0.0, a configured period of zero seconds sets the
   /// slider to 0 instead of dividing. The two outputs are tested by separate ifs, each running its
   /// own branch when its flag is true.
   /// </summary>
   void Relay_In_49()
   {
      logic_uScriptCon_CompareFloatEquality_A_49 = local_GiftSecsFloat_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_49.In( logic_uScriptCon_CompareFloatEquality_A_49, logic_uScriptCon_CompareFloatEquality_B_49 );
      if (true == logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_49.EqualTo)
      {
         Relay_In_35();
      }
      if (true == logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_49.NotEqualTo)
      {
         Relay_In_28();
      }
   }

   /// <summary>
   /// Minutes of remaining time times 60; e.g. 15 minutes gives 900.
   /// </summary>
   void Relay_In_50()
   {
      logic_uScriptAct_MultiplyTwoInts_A_50 = local_Mins_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_B_50 = local_25_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_50.In( logic_uScriptAct_MultiplyTwoInts_A_50, logic_uScriptAct_MultiplyTwoInts_B_50, out logic_uScriptAct_MultiplyTwoInts_IntResult_50 );
      local_MinSecs_System_Int32 = logic_uScriptAct_MultiplyTwoInts_IntResult_50;
      if (true == logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_50.Out)
      {
         Relay_In_27();
      }
   }

   /// <summary>
   /// Converts the elapsed seconds to float for the division in Relay_In_28.
   /// </summary>
   void Relay_In_52()
   {
      logic_uScriptAct_ConvertIntToFloat_value_52 = local_CurrentSecs_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_52.In( logic_uScriptAct_ConvertIntToFloat_value_52, out logic_uScriptAct_ConvertIntToFloat_result_52 );
      local_SecsFloat_System_Single = logic_uScriptAct_ConvertIntToFloat_result_52;
      if (true == logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_52.Out)
      {
         Relay_In_36();
      }
   }

   /// <summary>
   /// Once the remaining seconds are known, control moves to converting the configured period; the
   /// two conversions share no values until Relay_In_59 subtracts them.
   /// </summary>
   void Relay_In_56()
   {
      logic_uScriptAct_AddTwoInts_A_56 = local_23_System_Int32;
      logic_uScriptAct_AddTwoInts_B_56 = local_Secs_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_56.In( logic_uScriptAct_AddTwoInts_A_56, logic_uScriptAct_AddTwoInts_B_56, out logic_uScriptAct_AddTwoInts_IntResult_56 );
      local_SecsLeft_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_56;
      if (true == logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_56.Out)
      {
         Relay_In_79();
      }
   }

   /// <summary>
   /// Runs after the label has been set, so the label shows the current string even when it matches
   /// ZeroTime, where the slider is simply filled and no arithmetic runs.
   /// </summary>
   void Relay_In_57()
   {
      logic_uScriptCon_CompareString_A_57 = local_TimeDelta_System_String;
      logic_uScriptCon_CompareString_B_57 = local_ZeroTime_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_57.In( logic_uScriptCon_CompareString_A_57, logic_uScriptCon_CompareString_B_57 );
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_57.Same)
      {
         Relay_In_90();
      }
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_57.Different)
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// Elapsed = total - remaining. Example: GiftSecs 3600 and SecsLeft 930 give CurrentSecs 2670.
   /// </summary>
   void Relay_In_59()
   {
      logic_uScriptAct_SubtractInt_A_59 = local_GiftSecs_System_Int32;
      logic_uScriptAct_SubtractInt_B_59 = local_SecsLeft_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_59.In( logic_uScriptAct_SubtractInt_A_59, logic_uScriptAct_SubtractInt_B_59, out logic_uScriptAct_SubtractInt_IntResult_59, out logic_uScriptAct_SubtractInt_FloatResult_59 );
      local_CurrentSecs_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_59;
      if (true == logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_59.Out)
      {
         Relay_In_52();
      }
   }

   /// <summary>
   /// Writes the combined text to the Timer label, then moves on to the ZeroTime check.
   /// </summary>
   void Relay_In_61()
   {
      if (Timer_previous != Timer || m_RegisteredForEvents == false)
      {
         Timer_previous = Timer;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_61 = Timer;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_61 = local_TimeTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_61.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_61, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_61, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_61, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_61 );
      if (true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_61.Out)
      {
         Relay_In_57();
      }
   }

   /// <summary>
   /// Per-frame read of MarketTime. The remaining-time string and its hour, minute and second parts
   /// are saved before branching; a deadline in the past leads to the reset chain, one in the
   /// future to the label and slider chain. Both flags are checked by separate ifs.
   /// </summary>
   void Relay_In_65()
   {
      logic_uScriptAct_GetPersistentDataTime_keyName_65 = local_TimeKey_System_String;
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_65.In( logic_uScriptAct_GetPersistentDataTime_keyName_65, logic_uScriptAct_GetPersistentDataTime_collection_65, logic_uScriptAct_GetPersistentDataTime_type_65, logic_uScriptAct_GetPersistentDataTime_relativeTime_65, out logic_uScriptAct_GetPersistentDataTime_timeString_65, logic_uScriptAct_GetPersistentDataTime_timeFormat_65, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_65, out logic_uScriptAct_GetPersistentDataTime_hours_65, out logic_uScriptAct_GetPersistentDataTime_minutes_65, out logic_uScriptAct_GetPersistentDataTime_seconds_65 );
      local_TimeDelta_System_String = logic_uScriptAct_GetPersistentDataTime_timeDifferential_65;
      local_Hours_System_Int32 = logic_uScriptAct_GetPersistentDataTime_hours_65;
      local_Mins_System_Int32 = logic_uScriptAct_GetPersistentDataTime_minutes_65;
      local_Secs_System_Int32 = logic_uScriptAct_GetPersistentDataTime_seconds_65;
      if (true == logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_65.InPast)
      {
         Relay_In_103();
      }
      if (true == logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_65.InFuture)
      {
         Relay_In_40();
      }
   }

   /// <summary>
   /// Enable-time read of the same key. Unlike Relay_In_65 it keeps none of the outputs in local_
   /// fields; only the past or future outcome is used.
   /// </summary>
   void Relay_In_66()
   {
      logic_uScriptAct_GetPersistentDataTime_keyName_66 = local_TimeKey_System_String;
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_66.In( logic_uScriptAct_GetPersistentDataTime_keyName_66, logic_uScriptAct_GetPersistentDataTime_collection_66, logic_uScriptAct_GetPersistentDataTime_type_66, logic_uScriptAct_GetPersistentDataTime_relativeTime_66, out logic_uScriptAct_GetPersistentDataTime_timeString_66, logic_uScriptAct_GetPersistentDataTime_timeFormat_66, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_66, out logic_uScriptAct_GetPersistentDataTime_hours_66, out logic_uScriptAct_GetPersistentDataTime_minutes_66, out logic_uScriptAct_GetPersistentDataTime_seconds_66 );
      if (true == logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_66.InPast)
      {
         Relay_In_103();
      }
      if (true == logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_66.InFuture)
      {
         Relay_In_108();
      }
   }

   /// <summary>
   /// Stores a new MarketTime from the hours, minutes and seconds that Relay_In_118, Relay_In_121
   /// and Relay_In_120 have just read, then starts the RaritySet sends.
   /// </summary>
   void Relay_In_68()
   {
      logic_uScriptAct_SetPersistentDataTime_keyName_68 = local_TimeKey_System_String;
      logic_uScriptAct_SetPersistentDataTime_hours_68 = local_TimerHours_System_Int32;
      logic_uScriptAct_SetPersistentDataTime_minutes_68 = local_TimerMins_System_Int32;
      logic_uScriptAct_SetPersistentDataTime_seconds_68 = local_TimerSecs_System_Int32;
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_68.In( logic_uScriptAct_SetPersistentDataTime_keyName_68, logic_uScriptAct_SetPersistentDataTime_collection_68, logic_uScriptAct_SetPersistentDataTime_type_68, logic_uScriptAct_SetPersistentDataTime_hours_68, logic_uScriptAct_SetPersistentDataTime_minutes_68, logic_uScriptAct_SetPersistentDataTime_seconds_68 );
      if (true == logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_68.Out)
      {
         Relay_SendSignal_1();
      }
   }

   /// <summary>
   /// Resolves the NewItems localization key into GiftIn before checking the deadline, so later
   /// per-frame labels carry this prefix.
   /// </summary>
   void Relay_In_70()
   {
      {
         int index = 0;
         if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_70.Length <= index)
         {
            System.Array.Resize<System.String>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_70, index + 1);
         }
         logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_70[index++] = local_71_System_String;
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_70.In( logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_70, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_70, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_70 );
      local_GiftIn_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_70;
      if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_70.Out)
      {
         Relay_In_66();
      }
   }

   /// <summary>
   /// Configured period to seconds, in the order hours (79), minutes (81), their sum (80), plus
   /// seconds (86). Example: 1h 0m 0s gives 3600, then 0, then 3600, then GiftSecs 3600.
   /// </summary>
   void Relay_In_79()
   {
      logic_uScriptAct_MultiplyTwoInts_A_79 = local_TimerHours_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_79.In( logic_uScriptAct_MultiplyTwoInts_A_79, logic_uScriptAct_MultiplyTwoInts_B_79, out logic_uScriptAct_MultiplyTwoInts_IntResult_79 );
      local_TimerHrSecs_System_Int32 = logic_uScriptAct_MultiplyTwoInts_IntResult_79;
      if (true == logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_79.Out)
      {
         Relay_In_81();
      }
   }

   /// <summary>
   /// Sum of the hour and minute parts of the configured period.
   /// </summary>
   void Relay_In_80()
   {
      logic_uScriptAct_AddTwoInts_A_80 = local_TimerHrSecs_System_Int32;
      logic_uScriptAct_AddTwoInts_B_80 = local_TimerMinSecs_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_80.In( logic_uScriptAct_AddTwoInts_A_80, logic_uScriptAct_AddTwoInts_B_80, out logic_uScriptAct_AddTwoInts_IntResult_80 );
      local_87_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_80;
      if (true == logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_80.Out)
      {
         Relay_In_86();
      }
   }

   /// <summary>
   /// Minutes of the configured period times 60; e.g. 30 minutes gives 1800.
   /// </summary>
   void Relay_In_81()
   {
      logic_uScriptAct_MultiplyTwoInts_A_81 = local_TimerMins_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_81.In( logic_uScriptAct_MultiplyTwoInts_A_81, logic_uScriptAct_MultiplyTwoInts_B_81, out logic_uScriptAct_MultiplyTwoInts_IntResult_81 );
      local_TimerMinSecs_System_Int32 = logic_uScriptAct_MultiplyTwoInts_IntResult_81;
      if (true == logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_81.Out)
      {
         Relay_In_80();
      }
   }

   /// <summary>
   /// Adds TimerSecs to complete GiftSecs, then computes the elapsed time from it.
   /// </summary>
   void Relay_In_86()
   {
      logic_uScriptAct_AddTwoInts_A_86 = local_87_System_Int32;
      logic_uScriptAct_AddTwoInts_B_86 = local_TimerSecs_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_86.In( logic_uScriptAct_AddTwoInts_A_86, logic_uScriptAct_AddTwoInts_B_86, out logic_uScriptAct_AddTwoInts_IntResult_86 );
      local_GiftSecs_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_86;
      if (true == logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_86.Out)
      {
         Relay_In_59();
      }
   }

   /// <summary>
   /// Reached when the remaining-time string matches ZeroTime; fills the slider and ends the
   /// frame's chain.
   /// </summary>
   void Relay_In_90()
   {
      if (FreeSlider_previous != FreeSlider || m_RegisteredForEvents == false)
      {
         FreeSlider_previous = FreeSlider;
      }
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_90 = FreeSlider;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_90.In( logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_90, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_90 );
   }

   /// <summary>
   /// Same three-target pattern as Relay_SendSignal_1 but with the Recheck signal; reached on
   /// enable when time remains and MarketReroll is false.
   /// </summary>
   void Relay_SendSignal_91()
   {
      if (MarketCommon_previous != MarketCommon || m_RegisteredForEvents == false)
      {
         MarketCommon_previous = MarketCommon;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_91 = MarketCommon;
      logic_uScriptAct_SendSignalGameObject_signalName_91 = local_93_System_String;
      if (Card1_previous != Card1 || m_RegisteredForEvents == false)
      {
         Card1_previous = Card1;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_91 = Card1;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_91, logic_uScriptAct_SendSignalGameObject_signalName_91, logic_uScriptAct_SendSignalGameObject_signalData_91 );
      if (true == logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91.Out)
      {
         Relay_SendSignal_95();
      }
   }

   void Relay_SendSignal_95()
   {
      if (MarketRare_previous != MarketRare || m_RegisteredForEvents == false)
      {
         MarketRare_previous = MarketRare;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_95 = MarketRare;
      logic_uScriptAct_SendSignalGameObject_signalName_95 = local_96_System_String;
      if (Card2_previous != Card2 || m_RegisteredForEvents == false)
      {
         Card2_previous = Card2;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_95 = Card2;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_95.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_95, logic_uScriptAct_SendSignalGameObject_signalName_95, logic_uScriptAct_SendSignalGameObject_signalData_95 );
      if (true == logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_95.Out)
      {
         Relay_SendSignal_97();
      }
   }

   void Relay_SendSignal_97()
   {
      if (MarketEpic_previous != MarketEpic || m_RegisteredForEvents == false)
      {
         MarketEpic_previous = MarketEpic;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_97 = MarketEpic;
      logic_uScriptAct_SendSignalGameObject_signalName_97 = local_98_System_String;
      if (Card3_previous != Card3 || m_RegisteredForEvents == false)
      {
         Card3_previous = Card3;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_97 = Card3;
      // Last send of the Recheck chain; nothing follows it.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_97.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_97, logic_uScriptAct_SendSignalGameObject_signalName_97, logic_uScriptAct_SendSignalGameObject_signalData_97 );
   }

   /// <summary>
   /// Reset chain, entered whenever a MarketTime read reports a past deadline, every frame or on
   /// enable: store MarketRecheck false, empty the slider, reload the period, store a new
   /// MarketTime and send RaritySet.
   /// </summary>
   void Relay_In_103()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_103 = local_104_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_103.In( logic_uScriptAct_SetPersistentDataBool_keyName_103, logic_uScriptAct_SetPersistentDataBool_collection_103, logic_uScriptAct_SetPersistentDataBool_type_103, logic_uScriptAct_SetPersistentDataBool_valueData_103 );
      if (true == logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_103.Out)
      {
         Relay_In_107();
      }
   }

   /// <summary>
   /// Stores MarketRecheck true before sending Recheck.
   /// </summary>
   void Relay_In_106()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_106 = local_105_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_106.In( logic_uScriptAct_SetPersistentDataBool_keyName_106, logic_uScriptAct_SetPersistentDataBool_collection_106, logic_uScriptAct_SetPersistentDataBool_type_106, logic_uScriptAct_SetPersistentDataBool_valueData_106 );
      if (true == logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_106.Out)
      {
         Relay_SendSignal_91();
      }
   }

   /// <summary>
   /// Empties the slider so the new period starts from zero, then reloads the period.
   /// </summary>
   void Relay_In_107()
   {
      if (FreeSlider_previous != FreeSlider || m_RegisteredForEvents == false)
      {
         FreeSlider_previous = FreeSlider;
      }
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_107 = FreeSlider;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_107.In( logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_107, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_107 );
      if (true == logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_107.Out)
      {
         Relay_In_118();
      }
   }

   /// <summary>
   /// Reads MarketReroll into local_Reroll before the branch in Relay_In_111.
   /// </summary>
   void Relay_In_108()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_108 = local_109_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_108.In( logic_uScriptAct_GetPersistentDataBool_keyName_108, logic_uScriptAct_GetPersistentDataBool_collection_108, logic_uScriptAct_GetPersistentDataBool_type_108, logic_uScriptAct_GetPersistentDataBool_defaultValue_108, out logic_uScriptAct_GetPersistentDataBool_valueData_108 );
      local_Reroll_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_108;
      if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_108.Out)
      {
         Relay_In_111();
      }
   }

   /// <summary>
   /// The True and False outputs are tested by separate ifs; true leads to the reroll reset of
   /// flags, false to the Recheck chain.
   /// </summary>
   void Relay_In_111()
   {
      logic_uScriptCon_CompareBool_Bool_111 = local_Reroll_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.In( logic_uScriptCon_CompareBool_Bool_111 );
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.True)
      {
         Relay_In_114();
      }
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.False)
      {
         Relay_In_106();
      }
   }

   /// <summary>
   /// Reroll branch: MarketRecheck is cleared first, then MarketReroll, so a later enable without a
   /// new reroll takes the Recheck branch.
   /// </summary>
   void Relay_In_114()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_114 = local_113_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_114.In( logic_uScriptAct_SetPersistentDataBool_keyName_114, logic_uScriptAct_SetPersistentDataBool_collection_114, logic_uScriptAct_SetPersistentDataBool_type_114, logic_uScriptAct_SetPersistentDataBool_valueData_114 );
      if (true == logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_114.Out)
      {
         Relay_In_115();
      }
   }

   void Relay_In_115()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_115 = local_116_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115.In( logic_uScriptAct_SetPersistentDataBool_keyName_115, logic_uScriptAct_SetPersistentDataBool_collection_115, logic_uScriptAct_SetPersistentDataBool_type_115, logic_uScriptAct_SetPersistentDataBool_valueData_115 );
      if (true == logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115.Out)
      {
         Relay_SendSignal_1();
      }
   }

   /// <summary>
   /// Reloads hours, then minutes (121), then seconds (120); since Relay_In_120 calls Relay_In_68
   /// last, the new MarketTime is built from the values just read.
   /// </summary>
   void Relay_In_118()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_118 = local_125_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_118.In( logic_uScriptAct_GetPersistentDataInt_keyName_118, logic_uScriptAct_GetPersistentDataInt_collection_118, logic_uScriptAct_GetPersistentDataInt_type_118, logic_uScriptAct_GetPersistentDataInt_defaultValue_118, out logic_uScriptAct_GetPersistentDataInt_valueData_118 );
      local_TimerHours_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_118;
      if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_118.Out)
      {
         Relay_In_121();
      }
   }

   void Relay_In_120()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_120 = local_124_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_120.In( logic_uScriptAct_GetPersistentDataInt_keyName_120, logic_uScriptAct_GetPersistentDataInt_collection_120, logic_uScriptAct_GetPersistentDataInt_type_120, logic_uScriptAct_GetPersistentDataInt_defaultValue_120, out logic_uScriptAct_GetPersistentDataInt_valueData_120 );
      local_TimerSecs_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_120;
      if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_120.Out)
      {
         Relay_In_68();
      }
   }

   void Relay_In_121()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_121 = local_122_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_121.In( logic_uScriptAct_GetPersistentDataInt_keyName_121, logic_uScriptAct_GetPersistentDataInt_collection_121, logic_uScriptAct_GetPersistentDataInt_type_121, logic_uScriptAct_GetPersistentDataInt_defaultValue_121, out logic_uScriptAct_GetPersistentDataInt_valueData_121 );
      local_TimerMins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_121;
      if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_121.Out)
      {
         Relay_In_120();
      }
   }

   /// <summary>
   /// On the start event the period is loaded, so per-frame chains that run afterwards have a
   /// denominator for the slider.
   /// </summary>
   void Relay_uScriptStart_127()
   {
      Relay_In_130();
   }

   void Relay_uScriptLateStart_127()
   {
   }

   /// <summary>
   /// Start-time load of the period: hours, then minutes (137), then seconds (132), which ends the
   /// chain without storing anything.
   /// </summary>
   void Relay_In_130()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_130 = local_131_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_130.In( logic_uScriptAct_GetPersistentDataInt_keyName_130, logic_uScriptAct_GetPersistentDataInt_collection_130, logic_uScriptAct_GetPersistentDataInt_type_130, logic_uScriptAct_GetPersistentDataInt_defaultValue_130, out logic_uScriptAct_GetPersistentDataInt_valueData_130 );
      local_TimerHours_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_130;
      if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_130.Out)
      {
         Relay_In_137();
      }
   }

   void Relay_In_132()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_132 = local_135_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132.In( logic_uScriptAct_GetPersistentDataInt_keyName_132, logic_uScriptAct_GetPersistentDataInt_collection_132, logic_uScriptAct_GetPersistentDataInt_type_132, logic_uScriptAct_GetPersistentDataInt_defaultValue_132, out logic_uScriptAct_GetPersistentDataInt_valueData_132 );
      local_TimerSecs_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_132;
   }

   void Relay_In_137()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_137 = local_134_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_137.In( logic_uScriptAct_GetPersistentDataInt_keyName_137, logic_uScriptAct_GetPersistentDataInt_collection_137, logic_uScriptAct_GetPersistentDataInt_type_137, logic_uScriptAct_GetPersistentDataInt_defaultValue_137, out logic_uScriptAct_GetPersistentDataInt_valueData_137 );
      local_TimerMins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_137;
      if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_137.Out)
      {
         Relay_In_132();
      }
   }

   /// <summary>
   /// Enable entry: activates MarketPool and, when the action reports Active, continues into the
   /// NewItems lookup and the enable-time deadline check.
   /// </summary>
   void Relay_SetActive_277()
   {
      if (MarketPool_previous != MarketPool || m_RegisteredForEvents == false)
      {
         MarketPool_previous = MarketPool;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_277 = MarketPool;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_277.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_277 );
      if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_277.Active)
      {
         Relay_In_70();
      }
   }

   /// <summary>
   /// Disable entry: calls SetInActive on MarketPool and then tests the same Active output as the
   /// enable path; when that flag is true, Relay_In_70 runs the NewItems lookup and deadline check
   /// here as well.
   /// </summary>
   void Relay_SetInActive_277()
   {
      if (MarketPool_previous != MarketPool || m_RegisteredForEvents == false)
      {
         MarketPool_previous = MarketPool;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_277 = MarketPool;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_277.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_277 );
      if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_277.Active)
      {
         Relay_In_70();
      }
   }
}
