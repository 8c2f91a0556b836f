/*
 * Routes score logic through chains of relay methods. Each relay copies shared fields into a
 * node's input fields, runs the node, and copies its outputs back into shared local_ fields. It
 * then calls the next relay only when the node reports its output flag. Custom events drive crash
 * scoring, running from an event-name match through the multiplier and running total to signals
 * sent to a collision points display. Other chains post scores to the GP, AGC and GC leaderboard
 * nodes, read and write persistent data for replay and coin counts, fill NGUI labels with
 * localized and numeric text, and run a stopwatch in debug builds. Chains pass state only through
 * the class's fields, so a relay's output depends on which earlier relays already wrote values
 * such as local_SessionStarted, local_Coins or local_HighScoreText.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class ScoreSystem : uScriptLogic
{
/// <summary>
/// Converts local_MultiHighEver to an int and stores it in local_MultiEverInt, which Relay_In_315
/// and Relay_In_333 later post as the all-time multiplier score. The chain moves on to Relay_In_543
/// only when the conversion node sets Out; otherwise it stops here, though the converted value is
/// still written.
/// </summary>
private void Relay_In_273()
{
logic_uScriptAct_ConvertFloatToInt_value_273 = local_MultiHighEver_System_Single;
logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_273.In(logic_uScriptAct_ConvertFloatToInt_value_273, out logic_uScriptAct_ConvertFloatToInt_result_273);
local_MultiEverInt_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_273;
bool test_0 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_273.Out;
if ( test_0 == true )
{
Relay_In_543();
}
}

	
/// <summary>
/// Writes local_HighScoreInt into replay metadata under the key held in local_284. If the node
/// reports Out, it continues to Relay_In_506.
/// </summary>
private void Relay_In_283()
{
logic_uScriptAct_SetReplayMetaData_key_283 = local_284_System_String;
logic_uScriptAct_SetReplayMetaData_data_283 = local_HighScoreInt_System_Int32;
logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_283.In(logic_uScriptAct_SetReplayMetaData_key_283, logic_uScriptAct_SetReplayMetaData_data_283);
bool test_0 = logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_283.Out;
if ( test_0 == true )
{
Relay_In_506();
}
}

	
/// <summary>
/// Gate for crash scoring: it proceeds to Relay_In_310 only when the event name stored by
/// Relay_OnCustomEvent_287 equals local_TrafficObjectHit. Any other event name ends the chain here
/// and leaves every score untouched.
/// </summary>
private void Relay_In_286()
{
logic_uScriptCon_CompareString_A_286 = local_Event_System_String;
logic_uScriptCon_CompareString_B_286 = local_TrafficObjectHit_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_286.In(logic_uScriptCon_CompareString_A_286, logic_uScriptCon_CompareString_B_286);
bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_286.Same;
if ( test_0 == true )
{
Relay_In_310();
}
}

	
/// <summary>
/// Entry point for a custom event. It stores the sender and the event name in shared fields before
/// calling Relay_In_286, so the name comparison and the later Relay_SendSignal_294 read this
/// event's values and not a previous one's.
/// </summary>
private void Relay_OnCustomEvent_287()
{
local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_287;
// This block only brings the _previous field up to date with the current reference; nothing else
// depends on it in these relays, and the same pattern recurs for every object field below.
if((Object) local_EventSender_UnityEngine_GameObject_previous != (Object) local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
}
local_Event_System_String = event_UnityEngine_GameObject_EventName_287;
Relay_In_286();

}

	
/// <summary>
/// Last step of crash scoring. It signals CollisionPointsDisplay under the name in
/// local_PointsLabelAtPos, passing as data the event sender that Relay_OnCustomEvent_287 stored. No
/// relay follows.
/// </summary>
private void Relay_SendSignal_294()
{
if((Object) CollisionPointsDisplay_previous != (Object) CollisionPointsDisplay || m_RegisteredForEvents == false)
{
CollisionPointsDisplay_previous = CollisionPointsDisplay;
}
logic_uScriptAct_SendSignalGameObject_objectToSignal_294 = CollisionPointsDisplay;
logic_uScriptAct_SendSignalGameObject_signalName_294 = local_PointsLabelAtPos_System_String;
if((Object) local_EventSender_UnityEngine_GameObject_previous != (Object) local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
}
logic_uScriptAct_SendSignalGameObject_signalData_294 = local_EventSender_UnityEngine_GameObject;
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_294.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_294, logic_uScriptAct_SendSignalGameObject_signalName_294, logic_uScriptAct_SendSignalGameObject_signalData_294);
}

	
/// <summary>
/// Sends local_CrashInt to CollisionPointsDisplay under local_PointsLabelValue. On Out it sends the
/// position signal from Relay_SendSignal_294, so the display always gets the value signal before
/// the sender signal.
/// </summary>
private void Relay_SendSignal_295()
{
if((Object) CollisionPointsDisplay_previous != (Object) CollisionPointsDisplay || m_RegisteredForEvents == false)
{
CollisionPointsDisplay_previous = CollisionPointsDisplay;
}
logic_uScriptAct_SendSignalInt_objectToSignal_295 = CollisionPointsDisplay;
logic_uScriptAct_SendSignalInt_signalName_295 = local_PointsLabelValue_System_String;
logic_uScriptAct_SendSignalInt_signalData_295 = local_CrashInt_System_Int32;
logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_295.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_295, logic_uScriptAct_SendSignalInt_signalName_295, logic_uScriptAct_SendSignalInt_signalData_295);
bool test_0 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_295.Out;
if ( test_0 == true )
{
Relay_SendSignal_294();
}
}

	
/// <summary>
/// Converts this hit's local_CrashTotal, not the running total, to an int for display. With
/// CrashTotal 100, CrashInt becomes 100, and Relay_SendSignal_295 sends that number.
/// </summary>
private void Relay_In_300()
{
logic_uScriptAct_ConvertFloatToInt_value_300 = local_CrashTotal_System_Single;
logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_300.In(logic_uScriptAct_ConvertFloatToInt_value_300, out logic_uScriptAct_ConvertFloatToInt_result_300);
local_CrashInt_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_300;
bool test_0 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_300.Out;
if ( test_0 == true )
{
Relay_SendSignal_295();
}
}

	
/// <summary>
/// Scales the hit's base points by the current multiplier: CrashScore 50 with local_Multi 2 gives
/// local_CrashTotal 100. The multiplier must already be set when the hit arrives, because it is
/// read here and nowhere else in this chain.
/// </summary>
private void Relay_In_302()
{
logic_uScriptAct_MultiplyTwoFloats_A_302 = CrashScore;
logic_uScriptAct_MultiplyTwoFloats_B_302 = local_Multi_System_Single;
logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_302.In(logic_uScriptAct_MultiplyTwoFloats_A_302, logic_uScriptAct_MultiplyTwoFloats_B_302, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_302);
local_CrashTotal_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_302;
bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_302.Out;
if ( test_0 == true )
{
Relay_In_305();
}
}

	
/// <summary>
/// Adds this hit's points into the running local_TotalScore. With TotalScore 1200 and CrashTotal
/// 100 it becomes 1300. None of the relays here reset it, so it keeps growing across hits.
/// </summary>
private void Relay_In_305()
{
logic_uScriptAct_AddTwoFloats_A_305 = local_TotalScore_System_Single;
logic_uScriptAct_AddTwoFloats_B_305 = local_CrashTotal_System_Single;
logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_305.In(logic_uScriptAct_AddTwoFloats_A_305, logic_uScriptAct_AddTwoFloats_B_305, out logic_uScriptAct_AddTwoFloats_FloatResult_305);
local_TotalScore_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_305;
bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_305.Out;
if ( test_0 == true )
{
Relay_In_300();
}
}

	
/// <summary>
/// Crash points count only while local_SessionStarted is true. A matching hit before the session
/// starts changes no score and sends no signal.
/// </summary>
private void Relay_In_310()
{
logic_uScriptCon_CompareBool_Bool_310 = local_SessionStarted_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310.In(logic_uScriptCon_CompareBool_Bool_310);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310.True;
if ( test_0 == true )
{
Relay_In_302();
}
}

	
/// <summary>
/// The success and failure callbacks of this post node have empty bodies, so the outcome of a post
/// changes nothing. The chain continues from Relay_In_311 on the node's Out flag instead, and the
/// other PostSucceed and PostFailed handlers below follow the same pattern.
/// </summary>
private void Relay_PostSucceed_311()
{
}

	
private void Relay_PostFailed_311()
{
}

	
/// <summary>
/// Posts the integer total and high score to the GP leaderboard id in local_314. On Out it posts
/// the same pair to AGC through Relay_In_329. Both ints must be filled by other relays before this
/// runs.
/// </summary>
private void Relay_In_311()
{
logic_uScriptAct_GP_PostUserScore_score_311 = local_TotalScoreInt_System_Int32;
logic_uScriptAct_GP_PostUserScore_highScore_311 = local_HighScoreInt_System_Int32;
logic_uScriptAct_GP_PostUserScore_leaderboardId_311 = local_314_System_String;
logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_311.In(logic_uScriptAct_GP_PostUserScore_score_311, logic_uScriptAct_GP_PostUserScore_highScore_311, logic_uScriptAct_GP_PostUserScore_leaderboardId_311);
bool test_0 = logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_311.Out;
if ( test_0 == true )
{
Relay_In_329();
}
}

	
private void Relay_PostSucceed_315()
{
}

	
private void Relay_PostFailed_315()
{
}

	
/// <summary>
/// Posts the multiplier pair, the session value and the all-time value, to GP under local_318, then
/// continues to Relay_In_333 for AGC. If Relay_In_273 has not run, local_MultiEverInt still holds
/// whatever it held before.
/// </summary>
private void Relay_In_315()
{
logic_uScriptAct_GP_PostUserScore_score_315 = local_MultiSessionInt_System_Int32;
logic_uScriptAct_GP_PostUserScore_highScore_315 = local_MultiEverInt_System_Int32;
logic_uScriptAct_GP_PostUserScore_leaderboardId_315 = local_318_System_String;
logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_315.In(logic_uScriptAct_GP_PostUserScore_score_315, logic_uScriptAct_GP_PostUserScore_highScore_315, logic_uScriptAct_GP_PostUserScore_leaderboardId_315);
bool test_0 = logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_315.Out;
if ( test_0 == true )
{
Relay_In_333();
}
}

	
/// <summary>
/// Stores the event name and then runs Relay_In_321 and Relay_In_499 unconditionally, in that
/// order. Only the first of these is shown checking the name.
/// </summary>
private void Relay_OnCustomEvent_319()
{
local_String_System_String = event_UnityEngine_GameObject_EventName_319;
Relay_In_321();
Relay_In_499();

}

	
/// <summary>
/// Continues to Relay_In_526 only when the event name equals local_323.
/// </summary>
private void Relay_In_321()
{
logic_uScriptCon_CompareString_A_321 = local_String_System_String;
logic_uScriptCon_CompareString_B_321 = local_323_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_321.In(logic_uScriptCon_CompareString_A_321, logic_uScriptCon_CompareString_B_321);
bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_321.Same;
if ( test_0 == true )
{
Relay_In_526();
}
}

	
/// <summary>
/// Continues to Relay_In_256 only when the replay setting read by Relay_In_328 is true.
/// </summary>
private void Relay_In_324()
{
logic_uScriptCon_CompareBool_Bool_324 = local_ReplayOn_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.In(logic_uScriptCon_CompareBool_Bool_324);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.True;
if ( test_0 == true )
{
Relay_In_256();
}
}

	
/// <summary>
/// Reads a persistent bool under the key in local_ReplayEnabled into local_ReplayOn. The node's
/// collection, type and default-value fields are passed as they stand and are not set in this
/// relay.
/// </summary>
private void Relay_In_328()
{
logic_uScriptAct_GetPersistentDataBool_keyName_328 = local_ReplayEnabled_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_328.In(logic_uScriptAct_GetPersistentDataBool_keyName_328, logic_uScriptAct_GetPersistentDataBool_collection_328, logic_uScriptAct_GetPersistentDataBool_type_328, logic_uScriptAct_GetPersistentDataBool_defaultValue_328, out logic_uScriptAct_GetPersistentDataBool_valueData_328);
local_ReplayOn_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_328;
bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_328.Out;
if ( test_0 == true )
{
Relay_In_324();
}
}

	
private void Relay_PostSucceed_329()
{
}

	
private void Relay_PostFailed_329()
{
}

	
/// <summary>
/// Posts the total and high score to AGC under local_332, then continues to Relay_In_262.
/// Relay_In_346 also ends in Relay_In_262, so both posting chains converge on the same next step.
/// </summary>
private void Relay_In_329()
{
logic_uScriptAct_AGC_PostUserScore_score_329 = local_TotalScoreInt_System_Int32;
logic_uScriptAct_AGC_PostUserScore_highScore_329 = local_HighScoreInt_System_Int32;
logic_uScriptAct_AGC_PostUserScore_leaderboardId_329 = local_332_System_String;
logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_329.In(logic_uScriptAct_AGC_PostUserScore_score_329, logic_uScriptAct_AGC_PostUserScore_highScore_329, logic_uScriptAct_AGC_PostUserScore_leaderboardId_329);
bool test_0 = logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_329.Out;
if ( test_0 == true )
{
Relay_In_262();
}
}

	
private void Relay_PostSucceed_333()
{
}

	
private void Relay_PostFailed_333()
{
}

	
/// <summary>
/// Posts the multiplier pair to AGC under local_336. It is the last post of the multiplier chain
/// and continues to Relay_In_107.
/// </summary>
private void Relay_In_333()
{
logic_uScriptAct_AGC_PostUserScore_score_333 = local_MultiSessionInt_System_Int32;
logic_uScriptAct_AGC_PostUserScore_highScore_333 = local_MultiEverInt_System_Int32;
logic_uScriptAct_AGC_PostUserScore_leaderboardId_333 = local_336_System_String;
logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_333.In(logic_uScriptAct_AGC_PostUserScore_score_333, logic_uScriptAct_AGC_PostUserScore_highScore_333, logic_uScriptAct_AGC_PostUserScore_leaderboardId_333);
bool test_0 = logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_333.Out;
if ( test_0 == true )
{
Relay_In_107();
}
}

	
/// <summary>
/// This GP node's callbacks are empty as well; its result does not branch the flow.
/// </summary>
private void Relay_PostSucceed_339()
{
}

	
private void Relay_PostFailed_339()
{
}

	
/// <summary>
/// Middle step of the chain started by Relay_In_347, which runs GC, then GP, then AGC. Each step
/// posts local_TotalScoreInt and local_HighScoreInt to its own leaderboard id, and a step without
/// Out stops the rest.
/// </summary>
private void Relay_In_339()
{
logic_uScriptAct_GP_PostUserScore_score_339 = local_TotalScoreInt_System_Int32;
logic_uScriptAct_GP_PostUserScore_highScore_339 = local_HighScoreInt_System_Int32;
logic_uScriptAct_GP_PostUserScore_leaderboardId_339 = local_337_System_String;
logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_339.In(logic_uScriptAct_GP_PostUserScore_score_339, logic_uScriptAct_GP_PostUserScore_highScore_339, logic_uScriptAct_GP_PostUserScore_leaderboardId_339);
bool test_0 = logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_339.Out;
if ( test_0 == true )
{
Relay_In_346();
}
}

	
private void Relay_PostSucceed_346()
{
}

	
private void Relay_PostFailed_346()
{
}

	
private void Relay_In_346()
{
logic_uScriptAct_AGC_PostUserScore_score_346 = local_TotalScoreInt_System_Int32;
logic_uScriptAct_AGC_PostUserScore_highScore_346 = local_HighScoreInt_System_Int32;
logic_uScriptAct_AGC_PostUserScore_leaderboardId_346 = local_344_System_String;
logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_346.In(logic_uScriptAct_AGC_PostUserScore_score_346, logic_uScriptAct_AGC_PostUserScore_highScore_346, logic_uScriptAct_AGC_PostUserScore_leaderboardId_346);
bool test_0 = logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_346.Out;
if ( test_0 == true )
{
Relay_In_262();
}
}

	
/// <summary>
/// The GC node's finished callback does nothing; only Out from Relay_In_347 moves the chain on.
/// </summary>
private void Relay_Finished_347()
{
}

	
/// <summary>
/// First post of the three-service chain, sending the total and high score to GC under local_341.
/// </summary>
private void Relay_In_347()
{
logic_uScriptAct_GC_PostUserScore_score_347 = local_TotalScoreInt_System_Int32;
logic_uScriptAct_GC_PostUserScore_highScore_347 = local_HighScoreInt_System_Int32;
logic_uScriptAct_GC_PostUserScore_leaderboardId_347 = local_341_System_String;
logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_347.In(logic_uScriptAct_GC_PostUserScore_score_347, logic_uScriptAct_GC_PostUserScore_highScore_347, logic_uScriptAct_GC_PostUserScore_leaderboardId_347);
bool test_0 = logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_347.Out;
if ( test_0 == true )
{
Relay_In_339();
}
}

	
/// <summary>
/// Reads a persistent bool under key local_350 into local_351. On Out, Relay_In_352 branches on it.
/// </summary>
private void Relay_In_349()
{
logic_uScriptAct_GetPersistentDataBool_keyName_349 = local_350_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_349.In(logic_uScriptAct_GetPersistentDataBool_keyName_349, logic_uScriptAct_GetPersistentDataBool_collection_349, logic_uScriptAct_GetPersistentDataBool_type_349, logic_uScriptAct_GetPersistentDataBool_defaultValue_349, out logic_uScriptAct_GetPersistentDataBool_valueData_349);
local_351_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_349;
bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_349.Out;
if ( test_0 == true )
{
Relay_In_352();
}
}

	
/// <summary>
/// Branches on the stored flag. True posts scores through the GC, GP and AGC chain starting at
/// Relay_In_347; false skips posting and goes to Relay_In_530. Both flags are read before either
/// branch runs.
/// </summary>
private void Relay_In_352()
{
// local_StartCoins is the baseline for coins earned this run: the coin count that Relay_In_373
// stored at the round reset.
logic_uScriptCon_CompareBool_Bool_352 = local_351_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352.In(logic_uScriptCon_CompareBool_Bool_352);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352.False;
if ( test_0 == true )
{
Relay_In_347();
}
if ( test_1 == true )
{
Relay_In_530();
}
}

	
/// <summary>
/// Continues to Relay_In_430 only during a started session.
/// </summary>
private void Relay_In_358()
{
logic_uScriptCon_CompareBool_Bool_358 = local_SessionStarted_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.In(logic_uScriptCon_CompareBool_Bool_358);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.True;
if ( test_0 == true )
{
Relay_In_430();
}
}

	
/// <summary>
/// Looks up one localized string for the key in local_360 and shows it on BestLabel through
/// Relay_In_365.
/// </summary>
private void Relay_In_359()
{
{
// The key array grows to length 1 only if it is empty. The key goes into slot 0, and any further
// slots keep whatever they already held.
int index = 0;
if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_359.Length <= index)
{
Array.Resize<System.String>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_359, index + 1);
}
logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_359[index++] = local_360_System_String;
}
logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_359.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_359, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_359, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_359);
local_BestTxt_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_359;
bool test_0 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_359.Out;
if ( test_0 == true )
{
Relay_In_365();
}
}

	
/// <summary>
/// Same lookup with key local_364, leading to BestLabel through Relay_In_367. Relay_In_365 and
/// Relay_In_367 both write BestLabel, so the chain that runs last decides its text.
/// </summary>
private void Relay_In_363()
{
{
int index = 0;
if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_363.Length <= index)
{
Array.Resize<System.String>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_363, index + 1);
}
logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_363[index++] = local_364_System_String;
}
logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_363.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_363, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_363, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_363);
local_HighScoreTxt_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_363;
bool test_0 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_363.Out;
if ( test_0 == true )
{
Relay_In_367();
}
}

	
/// <summary>
/// Sets BestLabel to the localized text, then Relay_In_372 writes the score digits. Label text and
/// score are set in that order.
/// </summary>
private void Relay_In_365()
{
if((Object) BestLabel_previous != (Object) BestLabel || m_RegisteredForEvents == false)
{
BestLabel_previous = BestLabel;
}
logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_365 = BestLabel;
logic_uScriptAct_NGUI_Set_LabelValue_targetValue_365 = local_BestTxt_System_String;
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_365.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_365, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_365, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_365, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_365);
bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_365.Out;
if ( test_0 == true )
{
Relay_In_372();
}
}

	
/// <summary>
/// Writes the second localized text to BestLabel and continues to Relay_In_162.
/// </summary>
private void Relay_In_367()
{
if((Object) BestLabel_previous != (Object) BestLabel || m_RegisteredForEvents == false)
{
BestLabel_previous = BestLabel;
}
logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_367 = BestLabel;
logic_uScriptAct_NGUI_Set_LabelValue_targetValue_367 = local_HighScoreTxt_System_String;
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_367.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_367, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_367, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_367, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_367);
bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_367.Out;
if ( test_0 == true )
{
Relay_In_162();
}
}

	
/// <summary>
/// Shows local_HighScoreText on BestScoreDisplay. That text comes from Relay_In_389 and
/// Relay_In_390, so if they have not run the label gets the field's earlier value.
/// </summary>
private void Relay_In_372()
{
if((Object) BestScoreDisplay_previous != (Object) BestScoreDisplay || m_RegisteredForEvents == false)
{
BestScoreDisplay_previous = BestScoreDisplay;
}
logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_372 = BestScoreDisplay;
logic_uScriptAct_NGUI_Set_LabelValue_targetValue_372 = local_HighScoreText_System_String;
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_372.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_372, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_372, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_372, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_372);
bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_372.Out;
if ( test_0 == true )
{
Relay_In_176();
}
}

	
/// <summary>
/// Saves the current local_Coins persistently under local_375, then continues to Relay_In_438.
/// </summary>
private void Relay_In_373()
{
logic_uScriptAct_SetPersistentDataInt_keyName_373 = local_375_System_String;
logic_uScriptAct_SetPersistentDataInt_valueData_373 = local_Coins_System_Int32;
logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_373.In(logic_uScriptAct_SetPersistentDataInt_keyName_373, logic_uScriptAct_SetPersistentDataInt_collection_373, logic_uScriptAct_SetPersistentDataInt_type_373, logic_uScriptAct_SetPersistentDataInt_valueData_373);
bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_373.Out;
if ( test_0 == true )
{
Relay_In_438();
}
}

	
/// <summary>
/// Reads the saved coin count under key local_377 into local_StartCoins, then computes the coins
/// earned this run in Relay_In_384.
/// </summary>
private void Relay_In_376()
{
logic_uScriptAct_GetPersistentDataInt_keyName_376 = local_377_System_String;
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_376.In(logic_uScriptAct_GetPersistentDataInt_keyName_376, logic_uScriptAct_GetPersistentDataInt_collection_376, logic_uScriptAct_GetPersistentDataInt_type_376, logic_uScriptAct_GetPersistentDataInt_defaultValue_376, out logic_uScriptAct_GetPersistentDataInt_valueData_376);
local_StartCoins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_376;
bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_376.Out;
if ( test_0 == true )
{
Relay_In_384();
}
}

	
/// <summary>
/// Puts the earned-coins text on EndCoinDisplay, then continues to Relay_In_155.
/// </summary>
private void Relay_In_382()
{
if((Object) EndCoinDisplay_previous != (Object) EndCoinDisplay || m_RegisteredForEvents == false)
{
EndCoinDisplay_previous = EndCoinDisplay;
}
logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_382 = EndCoinDisplay;
logic_uScriptAct_NGUI_Set_LabelValue_targetValue_382 = local_EndCoinTxt_System_String;
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_382.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_382, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_382, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_382, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_382);
bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_382.Out;
if ( test_0 == true )
{
Relay_In_155();
}
}

	
/// <summary>
/// Formats local_EndCoins using the node's standard-format, custom-format and culture fields, none
/// of which this relay sets.
/// </summary>
private void Relay_In_383()
{
logic_uScriptAct_IntToString_Target_383 = local_EndCoins_System_Int32;
logic_uScriptAct_IntToString_uScriptAct_IntToString_383.In(logic_uScriptAct_IntToString_Target_383, logic_uScriptAct_IntToString_StandardFormat_383, logic_uScriptAct_IntToString_CustomFormat_383, logic_uScriptAct_IntToString_CustomCulture_383, out logic_uScriptAct_IntToString_Result_383);
local_EndCoinTxt_System_String = logic_uScriptAct_IntToString_Result_383;
bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_383.Out;
if ( test_0 == true )
{
Relay_In_382();
}
}

	
/// <summary>
/// Subtracts the baseline from the current count: Coins 340 and StartCoins 300 give EndCoins 40,
/// shown as "40". If Coins is below the baseline, the negative result is passed on as it is.
/// </summary>
private void Relay_In_384()
{
logic_uScriptAct_SubtractInt_A_384 = local_Coins_System_Int32;
logic_uScriptAct_SubtractInt_B_384 = local_StartCoins_System_Int32;
logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_384.In(logic_uScriptAct_SubtractInt_A_384, logic_uScriptAct_SubtractInt_B_384, out logic_uScriptAct_SubtractInt_IntResult_384, out logic_uScriptAct_SubtractInt_FloatResult_384);
local_EndCoins_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_384;
bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_384.Out;
if ( test_0 == true )
{
Relay_In_383();
}
}

	
/// <summary>
/// Converts the float high score to an int in local_391, so the text built next has no fractional
/// part.
/// </summary>
private void Relay_In_389()
{
logic_uScriptAct_ConvertFloatToInt_value_389 = local_HighScore_System_Single;
logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_389.In(logic_uScriptAct_ConvertFloatToInt_value_389, out logic_uScriptAct_ConvertFloatToInt_result_389);
local_391_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_389;
bool test_0 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_389.Out;
if ( test_0 == true )
{
Relay_In_390();
}
}

	
/// <summary>
/// Turns that int into local_HighScoreText, the string Relay_In_372 shows, then continues to
/// Relay_In_170.
/// </summary>
private void Relay_In_390()
{
logic_uScriptAct_ConvertIntToString_value_390 = local_391_System_Int32;
logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_390.In(logic_uScriptAct_ConvertIntToString_value_390, out logic_uScriptAct_ConvertIntToString_result_390);
local_HighScoreText_System_String = logic_uScriptAct_ConvertIntToString_result_390;
bool test_0 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_390.Out;
if ( test_0 == true )
{
Relay_In_170();
}
}

	
/// <summary>
/// In a started session it starts the stopwatch. Otherwise it stops the stopwatch and then resets
/// it, always in that order.
/// </summary>
private void Relay_In_393()
{
logic_uScriptCon_CompareBool_Bool_393 = local_SessionStarted_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.In(logic_uScriptCon_CompareBool_Bool_393);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.False;
if ( test_0 == true )
{
Relay_StartTimer_395();
}
if ( test_1 == true )
{
Relay_Stop_395();
Relay_ResetTimer_395();
}
}

	
/// <summary>
/// Each of the four stopwatch relays copies the node's Seconds into local_Time. Each continues to
/// Relay_In_400 only when the node's Started flag is set, whichever action ran.
/// </summary>
private void Relay_StartTimer_395()
{
logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_395.StartTimer(out logic_uScriptAct_Stopwatch_Seconds_395);
local_Time_System_Single = logic_uScriptAct_Stopwatch_Seconds_395;
bool test_0 = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_395.Started;
if ( test_0 == true )
{
Relay_In_400();
}
}

	
private void Relay_Stop_395()
{
logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_395.Stop(out logic_uScriptAct_Stopwatch_Seconds_395);
local_Time_System_Single = logic_uScriptAct_Stopwatch_Seconds_395;
bool test_0 = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_395.Started;
if ( test_0 == true )
{
Relay_In_400();
}
}

	
private void Relay_ResetTimer_395()
{
logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_395.ResetTimer(out logic_uScriptAct_Stopwatch_Seconds_395);
local_Time_System_Single = logic_uScriptAct_Stopwatch_Seconds_395;
bool test_0 = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_395.Started;
if ( test_0 == true )
{
Relay_In_400();
}
}

	
/// <summary>
/// Reads the elapsed seconds into local_Time like the other three relays. None of the relays here
/// call it.
/// </summary>
private void Relay_CheckTime_395()
{
logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_395.CheckTime(out logic_uScriptAct_Stopwatch_Seconds_395);
local_Time_System_Single = logic_uScriptAct_Stopwatch_Seconds_395;
bool test_0 = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_395.Started;
if ( test_0 == true )
{
Relay_In_400();
}
}

	
/// <summary>
/// Writes the string in local_404 to the Timer label and chains no further. local_Time is not read
/// in this relay.
/// </summary>
private void Relay_In_397()
{
if((Object) Timer_previous != (Object) Timer || m_RegisteredForEvents == false)
{
Timer_previous = Timer;
}
logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_397 = Timer;
logic_uScriptAct_NGUI_Set_LabelValue_targetValue_397 = local_404_System_String;
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_397.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_397, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_397, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_397, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_397);
}

	
/// <summary>
/// The stopwatch logic runs only in a debug build. In other builds this relay reaches none of the
/// stopwatch relays.
/// </summary>
private void Relay_In_399()
{
logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_399.In();
bool test_0 = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_399.True;
if ( test_0 == true )
{
Relay_In_393();
}
}

  


}
