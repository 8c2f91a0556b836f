using System;
using UnityEngine;

public partial class AdsManagerVideo : uScriptLogic
{
	/// <summary>
	/// Mutes or unmutes by toggling the SoundManager object. Relay_SetActive_365 and
	/// Relay_SetInActive_365 reach it through the TurnOff and TurnOn inputs.
	/// </summary>
	private void Relay_Toggle_341()
	{
		// The count restarts at zero on each call, so SoundManager always goes into slot 0.
		int logic_uScriptAct_Toggle_instanceCount_341 = 0;

		// This branch only refreshes the cached reference, when it changed or before events are
		// registered. Nothing else runs here.
		if ( (SoundManager_previous != SoundManager) || !m_RegisteredForEvents )
		{
			SoundManager_previous = SoundManager;
		}



		// if the array length is not enough, create a larger array and transfer the items to it
		if (logic_uScriptAct_Toggle_Target_341.Length < (1 + logic_uScriptAct_Toggle_instanceCount_341))
		{
			// The array only ever grows, here to length 1. An array that is already longer keeps
			// its other slots, and Toggle receives those too.
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_341, 1 + logic_uScriptAct_Toggle_instanceCount_341);
		}

		logic_uScriptAct_Toggle_Target_341[logic_uScriptAct_Toggle_instanceCount_341] = SoundManager;
		logic_uScriptAct_Toggle_instanceCount_341++;

		logic_uScriptAct_Toggle_uScriptAct_Toggle_341.Toggle( logic_uScriptAct_Toggle_Target_341, logic_uScriptAct_Toggle_IgnoreChildren_341 );
	}

	/// <summary>
	/// Runs when the second video node closes. It writes the ad-active flag under the same key and
	/// collection as Relay_In_347, but with this node's own type and value fields.
	/// </summary>
	private void Relay_In_345()
	{
		// owner is SourcelessMacroGraph - AdsManagerVideo (AdsManagerVideo) for Event Resource: Vid (uScriptAct_SS_ShowRewardedVideo).ClosedRewardedVideoEvent with additional owner:supersonic_wls.implementation.uScriptAct_SS_ShowRewardedVideo - Vid

		logic_uScriptAct_SetPersistentDataBool_keyName_345 = local_AdActiveKey_System_String;
		logic_uScriptAct_SetPersistentDataBool_collection_345 = local_AdActiveCollection_System_String;

		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_345.In(logic_uScriptAct_SetPersistentDataBool_keyName_345, logic_uScriptAct_SetPersistentDataBool_collection_345, logic_uScriptAct_SetPersistentDataBool_type_345, logic_uScriptAct_SetPersistentDataBool_valueData_345 );
	}

	/// <summary>
	/// Writes the ad-active flag first. The overlap delay starts only if that write reports Out, so
	/// on this path the ad is requested after the flag is stored.
	/// </summary>
	private void Relay_In_347()
	{
		// owner is SourcelessMacroGraph - AdsManagerVideo (AdsManagerVideo) for Event Resource: Close Ad Active.Out with additional owner:Detox.PersistentData.uScriptAct_SetPersistentDataBool - SetPersisentDataBool

		logic_uScriptAct_SetPersistentDataBool_keyName_347 = local_AdActiveKey_System_String;
		logic_uScriptAct_SetPersistentDataBool_collection_347 = local_AdActiveCollection_System_String;

		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_347.In(logic_uScriptAct_SetPersistentDataBool_keyName_347, logic_uScriptAct_SetPersistentDataBool_collection_347, logic_uScriptAct_SetPersistentDataBool_type_347, logic_uScriptAct_SetPersistentDataBool_valueData_347 );
		bool logic_uScriptAct_SetPersistentDataBool_Out_347 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_347.Out;

		if ( logic_uScriptAct_SetPersistentDataBool_Out_347 )
		{
			Relay_In_360();
		}
	}

	/// <summary>
	/// Last step of the timer chain 353, then 366, then 352. It stores a time under the VidTimer
	/// key from the minutes and seconds just read, plus this node's own hours field.
	/// </summary>
	private void Relay_In_352()
	{
		// owner is SourcelessMacroGraph - AdsManagerVideo (AdsManagerVideo) for Event Resource: Vid Set Timer.In with additional owner:Detox.PersistentData.uScriptAct_SetPersistentDataTime - SetPersistentDataTime

		logic_uScriptAct_SetPersistentDataTime_keyName_352 = local_VidTimer_System_String;
		logic_uScriptAct_SetPersistentDataTime_minutes_352 = local_TimerMins_System_Int32;
		logic_uScriptAct_SetPersistentDataTime_seconds_352 = local_TimerSecs_System_Int32;

		logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_352.In(logic_uScriptAct_SetPersistentDataTime_keyName_352, logic_uScriptAct_SetPersistentDataTime_collection_352, logic_uScriptAct_SetPersistentDataTime_type_352, logic_uScriptAct_SetPersistentDataTime_hours_352, logic_uScriptAct_SetPersistentDataTime_minutes_352, logic_uScriptAct_SetPersistentDataTime_seconds_352 );
		bool logic_uScriptAct_SetPersistentDataTime_Out_352 = logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_352.Out;

		if ( logic_uScriptAct_SetPersistentDataTime_Out_352 )
		{
			Relay_In_411();
		}
	}

	/// <summary>
	/// The out value is copied into local_TimerMins before Out is checked, so the local changes
	/// even when the chain stops here.
	/// </summary>
	private void Relay_In_353()
	{
		// owner is SourcelessMacroGraph - AdsManagerVideo (AdsManagerVideo) for Event Resource: (Restart .Out).Vid Timer Mins.In with additional owner:Detox.PersistentData.uScriptAct_GetPersistentDataInt - Vid Timer Mins

		logic_uScriptAct_GetPersistentDataInt_keyName_353 = local_VidTimerMins_System_String;

		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_353.In(logic_uScriptAct_GetPersistentDataInt_keyName_353, logic_uScriptAct_GetPersistentDataInt_collection_353, logic_uScriptAct_GetPersistentDataInt_type_353, logic_uScriptAct_GetPersistentDataInt_defaultValue_353, out logic_uScriptAct_GetPersistentDataInt_valueData_353 );
		local_TimerMins_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_valueData_353;
		bool logic_uScriptAct_GetPersistentDataInt_Out_353 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_353.Out;

		if ( logic_uScriptAct_GetPersistentDataInt_Out_353 )
		{
			Relay_In_366();
		}
	}

	/// <summary>
	/// Starts the delay. The ad opens from this call only if the delay already reports AfterDelay;
	/// otherwise a later delay input opens it.
	/// </summary>
	private void Relay_In_360()
	{
		// owner is SourcelessMacroGraph - AdsManagerVideo (AdsManagerVideo) for Event Resource: Prevent Ad from overlapping.In with additional owner:uScriptAct_Delay - Prevent Ad from overlapping

		logic_uScriptAct_Delay_uScriptAct_Delay_360.In(logic_uScriptAct_Delay_Duration_360, out logic_uScriptAct_Delay_TimeRemaining_360, logic_uScriptAct_Delay_SingleFrame_360 );
		// Raised after every input to the delay. Relay_DrivenDelay_360 replaces it with what the
		// delay itself reports.
		logic_uScriptAct_Delay_DrivenDelay_360 = (System.Boolean) true;
		bool logic_uScriptAct_Delay_AfterDelay_360 = logic_uScriptAct_Delay_uScriptAct_Delay_360.AfterDelay;

		if ( logic_uScriptAct_Delay_AfterDelay_360 )
		{
			Relay_In_370();
		}
	}

	/// <summary>
	/// Stopping still opens the ad if the delay reports AfterDelay, just as In does.
	/// </summary>
	private void Relay_Stop_360()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_360.Stop(logic_uScriptAct_Delay_Duration_360, out logic_uScriptAct_Delay_TimeRemaining_360, logic_uScriptAct_Delay_SingleFrame_360 );
		logic_uScriptAct_Delay_DrivenDelay_360 = (System.Boolean) true;
		bool logic_uScriptAct_Delay_AfterDelay_360 = logic_uScriptAct_Delay_uScriptAct_Delay_360.AfterDelay;

		if ( logic_uScriptAct_Delay_AfterDelay_360 )
		{
			Relay_In_370();
		}
	}

	/// <summary>
	/// Querying the remaining time can also open the ad if AfterDelay is reported.
	/// </summary>
	private void Relay_Remaining_360()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_360.Remaining(logic_uScriptAct_Delay_Duration_360, out logic_uScriptAct_Delay_TimeRemaining_360, logic_uScriptAct_Delay_SingleFrame_360 );
		logic_uScriptAct_Delay_DrivenDelay_360 = (System.Boolean) true;
		bool logic_uScriptAct_Delay_AfterDelay_360 = logic_uScriptAct_Delay_uScriptAct_Delay_360.AfterDelay;

		if ( logic_uScriptAct_Delay_AfterDelay_360 )
		{
			Relay_In_370();
		}
	}

	private void Relay_DrivenDelay_360()
	{
		//this input is meant to be called indefinitly, whereas all other inputs only pass control for one frame.





		logic_uScriptAct_Delay_DrivenDelay_360 = (System.Boolean) logic_uScriptAct_Delay_uScriptAct_Delay_360.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_360 );
		// Both the driven result and AfterDelay must be true. A driven call that returns false
		// never opens the ad.
		if (logic_uScriptAct_Delay_DrivenDelay_360 == true)
		{
			if (logic_uScriptAct_Delay_uScriptAct_Delay_360.AfterDelay)
			{
				Relay_In_370();
			}
		}
	}

	/// <summary>
	/// Sends EarnCoinsDone with Supersonic as its data to whatever objectToSignal holds. This
	/// method does not assign that field.
	/// </summary>
	private void Relay_SendSignal_363()
	{
		// owner is SourcelessMacroGraph - AdsManagerVideo (AdsManagerVideo) for Event Resource: (ClosedRewardedVideo). with additional owner:supersonic_wls.implementation.uScriptAct_SS_ShowRewardedVideo - Vid

		logic_uScriptAct_SendSignalString_signalName_363 = local_EarnCoinsDone_System_String;
		logic_uScriptAct_SendSignalString_signalData_363 = local_Supersonic_System_String;

		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_363.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_363, logic_uScriptAct_SendSignalString_signalName_363, logic_uScriptAct_SendSignalString_signalData_363 );
	}

	/// <summary>
	/// Logs after the ad request reports Out. Prefix, target and postfix come from fields that are
	/// not set here.
	/// </summary>
	private void Relay_In_364()
	{
		logic_uScriptAct_Log_uScriptAct_Log_364.In(logic_uScriptAct_Log_Prefix_364, logic_uScriptAct_Log_Target_364, logic_uScriptAct_Log_Postfix_364 );
	}

	/// <summary>
	/// Shows InputBlocker when the ad opens. The Active output mutes sound and InActive unmutes it;
	/// the two are checked separately, not as else-if.
	/// </summary>
	private void Relay_SetActive_365()
	{
		if ( (InputBlocker_previous != InputBlocker) || !m_RegisteredForEvents )
		{
			InputBlocker_previous = InputBlocker;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_365 = InputBlocker;


		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_365.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_365 );
		bool logic_uScriptAct_SetGameObjectActive_Active_365 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_365.Active;
		bool logic_uScriptAct_SetGameObjectActive_InActive_365 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_365.InActive;

		if ( logic_uScriptAct_SetGameObjectActive_Active_365 )
		{
			Relay_TurnOff_341();
		}

		if ( logic_uScriptAct_SetGameObjectActive_InActive_365 )
		{
			Relay_TurnOn_341();
		}
	}

	/// <summary>
	/// Hides InputBlocker on close. Its outputs map to sound the same way as in
	/// Relay_SetActive_365.
	/// </summary>
	private void Relay_SetInActive_365()
	{
		if ( (InputBlocker_previous != InputBlocker) || !m_RegisteredForEvents )
		{
			InputBlocker_previous = InputBlocker;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_365 = InputBlocker;


		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_365.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_365 );
		bool logic_uScriptAct_SetGameObjectActive_Active_365 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_365.Active;
		bool logic_uScriptAct_SetGameObjectActive_InActive_365 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_365.InActive;

		if ( logic_uScriptAct_SetGameObjectActive_Active_365 )
		{
			Relay_TurnOff_341();
		}

		if ( logic_uScriptAct_SetGameObjectActive_InActive_365 )
		{
			Relay_TurnOn_341();
		}
	}

	/// <summary>
	/// Reads saved seconds into local_TimerSecs, again before Out is checked. The time is written
	/// only on Out.
	/// </summary>
	private void Relay_In_366()
	{
		// owner is SourcelessMacroGraph - AdsManagerVideo (AdsManagerVideo) for Event Resource: Vid Timer Secs.In with additional owner:Detox.PersistentData.uScriptAct_GetPersistentDataInt - Vid Timer Secs

		logic_uScriptAct_GetPersistentDataInt_keyName_366 = local_VidTimerSecs_System_String;

		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_366.In(logic_uScriptAct_GetPersistentDataInt_keyName_366, logic_uScriptAct_GetPersistentDataInt_collection_366, logic_uScriptAct_GetPersistentDataInt_type_366, logic_uScriptAct_GetPersistentDataInt_defaultValue_366, out logic_uScriptAct_GetPersistentDataInt_valueData_366 );
		local_TimerSecs_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_valueData_366;
		bool logic_uScriptAct_GetPersistentDataInt_Out_366 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_366.Out;

		if ( logic_uScriptAct_GetPersistentDataInt_Out_366 )
		{
			Relay_In_352();
		}
	}

	/// <summary>
	/// This node's Initd, Available, Started, Stopped and Reward events do nothing.
	/// </summary>
	private void Relay_InitdRewardedVideoEvent_368()
	{
		// owner is SourcelessMacroGraph - AdsManagerVideo (AdsManagerVideo) for Event Resource: Vid (uScriptAct_SS_ShowRewardedVideo).InitdRewardedVideoEvent with additional owner:supersonic_wls.implementation.uScriptAct_SS_ShowRewardedVideo - Vid


	}

	private void Relay_OpenedRewardedVideoEvent_368()
	{
		// owner is SourcelessMacroGraph - AdsManagerVideo (AdsManagerVideo) for Event Resource: Vid (uScriptAct_SS_ShowRewardedVideo).OpenedRewardedVideoEvent with additional owner:supersonic_wls.implementation.uScriptAct_SS_ShowRewardedVideo - Vid

		Relay_SetActive_365();
	}

	/// <summary>
	/// Input blocker and sound are restored before EarnCoinsDone is sent. The signal fires on every
	/// close, because this node's reward event is empty.
	/// </summary>
	private void Relay_ClosedRewardedVideoEvent_368()
	{
		// owner is SourcelessMacroGraph - AdsManagerVideo (AdsManagerVideo) for Event Resource: Vid (uScriptAct_SS_ShowRewardedVideo).ClosedRewardedVideoEvent with additional owner:supersonic_wls.implementation.uScriptAct_SS_ShowRewardedVideo - Vid

		Relay_SetInActive_365();
		Relay_SendSignal_363();
	}

	private void Relay_AvailableRewardedVideoEvent_368()
	{
		// owner is SourcelessMacroGraph - AdsManagerVideo (AdsManagerVideo) for Event Resource: Vid (uScriptAct_SS_ShowRewardedVideo).AvailableRewardedVideoEvent with additional owner:supersonic_wls.implementation.uScriptAct_SS_ShowRewardedVideo - Vid


	}

	private void Relay_StartedRewardedVideoEvent_368()
	{
		// owner is SourcelessMacroGraph - AdsManagerVideo (AdsManagerVideo) for Event Resource: Vid (uScriptAct_SS_ShowRewardedVideo).StartedRewardedVideoEvent with additional owner:supersonic_wls.implementation.uScriptAct_SS_ShowRewardedVideo - Vid


	}

	private void Relay_StoppedRewardedVideoEvent_368()
	{
		// owner is SourcelessMacroGraph - AdsManagerVideo (AdsManagerVideo) for Event Resource: Vid (uScriptAct_SS_ShowRewardedVideo).StoppedRewardedVideoEvent with additional owner:supersonic_wls.implementation.uScriptAct_SS_ShowRewardedVideo - Vid


	}

	private void Relay_RewardRewardedVideoEvent_368()
	{
		// owner is SourcelessMacroGraph - AdsManagerVideo (AdsManagerVideo) for Event Resource: Vid (uScriptAct_SS_ShowRewardedVideo).RewardRewardedVideoEvent with additional owner:supersonic_wls.implementation.uScriptAct_SS_ShowRewardedVideo - Vid


	}

	/// <summary>
	/// Requests the rewarded video with the SSSummary placement once the overlap delay allows it.
	/// </summary>
	private void Relay_In_370()
	{
		// owner is SourcelessMacroGraph - AdsManagerVideo (AdsManagerVideo) for Event Resource: Use Vid (open ad).In with additional owner:supersonic_wls.implementation.uScriptAct_SS_ShowRewardedVideo - Vid

		logic_uScriptAct_SS_ShowRewardedVideo_placement_370 = local_SSSummary_System_String;

		logic_uScriptAct_SS_ShowRewardedVideo_uScriptAct_SS_ShowRewardedVideo_370.In( logic_uScriptAct_SS_ShowRewardedVideo_placement_370 );
		bool logic_uScriptAct_SS_ShowRewardedVideo_Out_370 = logic_uScriptAct_SS_ShowRewardedVideo_uScriptAct_SS_ShowRewardedVideo_370.Out;

		if ( logic_uScriptAct_SS_ShowRewardedVideo_Out_370 )
		{
			Relay_In_364();
		}

	}

	/// <summary>
	/// The second video node acts only on Closed, which writes the ad-active flag, and on Reward,
	/// which sends signal 420.
	/// </summary>
	private void Relay_InitdRewardedVideoEvent_371()
	{
		// owner is SourcelessMacroGraph - AdsManagerVideo (AdsManagerVideo) for Event Resource: Vid (uScriptAct_SS_ShowRewardedVideo).InitdRewardedVideoEvent with additional owner:supersonic_wls.implementation.uScriptAct_SS_ShowRewardedVideo - Vid


	}

	private void Relay_OpenedRewardedVideoEvent_371()
	{
		// owner is SourcelessMacroGraph - AdsManagerVideo (AdsManagerVideo) for Event Resource: Vid (uScriptAct_SS_ShowRewardedVideo).OpenedRewardedVideoEvent with additional owner:supersonic_wls.implementation.uScriptAct_SS_ShowRewardedVideo - Vid


	}

	private void Relay_ClosedRewardedVideoEvent_371()
	{
		// owner is SourcelessMacroGraph - AdsManagerVideo (AdsManagerVideo) for Event Resource: Vid (uScriptAct_SS_ShowRewardedVideo).ClosedRewardedVideoEvent with additional owner:supersonic_wls.implementation.uScriptAct_SS_ShowRewardedVideo - Vid

		Relay_In_345();
	}

	private void Relay_AvailableRewardedVideoEvent_371()
	{
		// owner is SourcelessMacroGraph - AdsManagerVideo (AdsManagerVideo) for Event Resource: Vid (uScriptAct_SS_ShowRewardedVideo).AvailableRewardedVideoEvent with additional owner:supersonic_wls.implementation.uScriptAct_SS_ShowRewardedVideo - Vid


	}

	private void Relay_StartedRewardedVideoEvent_371()
	{
		// owner is SourcelessMacroGraph - AdsManagerVideo (AdsManagerVideo) for Event Resource: Vid (uScriptAct_SS_ShowRewardedVideo).StartedRewardedVideoEvent with additional owner:supersonic_wls.implementation.uScriptAct_SS_ShowRewardedVideo - Vid


	}

	private void Relay_StoppedRewardedVideoEvent_371()
	{
		// owner is SourcelessMacroGraph - AdsManagerVideo (AdsManagerVideo) for Event Resource: Vid (uScriptAct_SS_ShowRewardedVideo).StoppedRewardedVideoEvent with additional owner:supersonic_wls.implementation.uScriptAct_SS_ShowRewardedVideo - Vid


	}

	private void Relay_RewardRewardedVideoEvent_371()
	{
		// owner is SourcelessMacroGraph - AdsManagerVideo (AdsManagerVideo) for Event Resource: Vid (uScriptAct_SS_ShowRewardedVideo).RewardRewardedVideoEvent with additional owner:supersonic_wls.implementation.uScriptAct_SS_ShowRewardedVideo - Vid

		Relay_SendSignal_420();
	}

}
