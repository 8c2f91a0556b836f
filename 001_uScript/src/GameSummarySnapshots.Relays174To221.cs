/*
 * Runs a timed idle loop that alternates a shared idle-screen reference between ScreenCapture1 and
 * ScreenCapture2, and relays signals and state flags to other nodes in the same class.
 * Relay_In_176 draws a random duration into local_IdleDelay_System_Single and starts the delay in
 * Relay_In_175. When that delay reports AfterDelay, Relay_In_179 resets the tweeners on the
 * current idle screen, Relay_In_182 swaps the idle screen, and Relay_In_196 and Relay_In_197 call
 * Relay_In_176 again, which closes the loop. Across all relays, the *_previous fields and
 * m_RegisteredForEvents decide when event handlers move from an old object to a new one. The
 * remaining relays send named signals to SnapshotManager, store incoming event data, or write bool
 * flags before handing control to relays defined elsewhere in the class.
 */
using System;
using UnityEngine;

public partial class GameSummarySnapshots : uScriptLogic
{
	/// <summary>
	/// Compares local_PreviousSelected_UnityEngine_GameObject with ScreenCapture2 and calls
	/// Relay_In_160 only when the compare node reports Same. Nothing runs on a mismatch.
	/// </summary>
	private void Relay_In_174()
	{
		if (null == local_PreviousSelected_UnityEngine_GameObject_previous || local_PreviousSelected_UnityEngine_GameObject_previous != local_PreviousSelected_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_PreviousSelected_UnityEngine_GameObject_previous = local_PreviousSelected_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_174 = local_PreviousSelected_UnityEngine_GameObject;
		// ScreenCapture2 is rebound in one of three cases: its previous value is null, the object
		// has changed, or events are not yet registered. The TweenerFinishedEvent handler is
		// removed from the old object before it is added to the new one, so the handler stays only
		// on the current object. When the object is unchanged but m_RegisteredForEvents is false,
		// the remove-then-add order keeps a single subscription rather than adding a second one.
		if (null == ScreenCapture2_previous || ScreenCapture2_previous != ScreenCapture2 || m_RegisteredForEvents == false)
		{
			if (null != ScreenCapture2_previous)
			{
				uScript_NGUI_UITweener component = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != component)
				{
					component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_35;
				}
			}
			ScreenCapture2_previous = ScreenCapture2;
			if (null != ScreenCapture2)
			{
				uScript_NGUI_UITweener component = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
				// A tweener component is added when none exists, so the finished-event handler
				// always has a component to attach to.
				if (null == component)
				{
					component = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != component)
				{
					component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_35;
				}
			}
		}
		logic_uScriptCon_CompareGameObjects_B_174 = ScreenCapture2;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.In(logic_uScriptCon_CompareGameObjects_A_174, logic_uScriptCon_CompareGameObjects_B_174, logic_uScriptCon_CompareGameObjects_CompareByTag_174, logic_uScriptCon_CompareGameObjects_CompareByName_174, logic_uScriptCon_CompareGameObjects_ReportNull_174);
		bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.Same;
		if (same)
		{
			Relay_In_160();
		}
	}

	/// <summary>
	/// Starts or advances the idle delay. The duration is read again from
	/// local_IdleDelay_System_Single on every call, so a new random value from Relay_In_176 takes
	/// effect on the next call.
	/// </summary>
	private void Relay_In_175()
	{
		logic_uScriptAct_Delay_Duration_175 = local_IdleDelay_System_Single;
		logic_uScriptAct_Delay_uScriptAct_Delay_175.In(logic_uScriptAct_Delay_Duration_175, out logic_uScriptAct_Delay_TimeRemaining_175, logic_uScriptAct_Delay_SingleFrame_175);
		// Left true after In, Stop and Remaining. Relay_DrivenDelay_175 is the only relay that
		// overwrites this flag, using the node's own return value.
		logic_uScriptAct_Delay_DrivenDelay_175 = true;
		bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay;
		// When AfterDelay is true the idle cycle continues in Relay_In_179. Otherwise the relay
		// returns and waits for the next call.
		if (afterDelay)
		{
			Relay_In_179();
		}
	}

	/// <summary>
	/// Same steps as Relay_In_175, but calls the node's Stop input. Relay_In_179 still fires if the
	/// node reports AfterDelay afterwards.
	/// </summary>
	private void Relay_Stop_175()
	{
		logic_uScriptAct_Delay_Duration_175 = local_IdleDelay_System_Single;
		logic_uScriptAct_Delay_uScriptAct_Delay_175.Stop(logic_uScriptAct_Delay_Duration_175, out logic_uScriptAct_Delay_TimeRemaining_175, logic_uScriptAct_Delay_SingleFrame_175);
		logic_uScriptAct_Delay_DrivenDelay_175 = true;
		bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay;
		if (afterDelay)
		{
			Relay_In_179();
		}
	}

	/// <summary>
	/// Same steps as Relay_In_175, but calls the node's Remaining input, which refreshes
	/// logic_uScriptAct_Delay_TimeRemaining_175 through the out parameter.
	/// </summary>
	private void Relay_Remaining_175()
	{
		logic_uScriptAct_Delay_Duration_175 = local_IdleDelay_System_Single;
		logic_uScriptAct_Delay_uScriptAct_Delay_175.Remaining(logic_uScriptAct_Delay_Duration_175, out logic_uScriptAct_Delay_TimeRemaining_175, logic_uScriptAct_Delay_SingleFrame_175);
		logic_uScriptAct_Delay_DrivenDelay_175 = true;
		bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay;
		if (afterDelay)
		{
			Relay_In_179();
		}
	}

	/// <summary>
	/// Polled variant: the node's DrivenDelay return value is stored in the flag. Relay_In_179 runs
	/// only when that value and AfterDelay are both true, so a finished delay whose DrivenDelay
	/// call returns false does not advance the cycle.
	/// </summary>
	private void Relay_DrivenDelay_175()
	{
		logic_uScriptAct_Delay_Duration_175 = local_IdleDelay_System_Single;
		logic_uScriptAct_Delay_DrivenDelay_175 = logic_uScriptAct_Delay_uScriptAct_Delay_175.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_175);
		if (logic_uScriptAct_Delay_DrivenDelay_175 && logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay)
		{
			Relay_In_179();
		}
	}

	/// <summary>
	/// Picks a random float between the Min and Max fields and stores it as the idle delay, then
	/// calls Relay_In_175 so the delay starts with that duration.
	/// </summary>
	private void Relay_In_176()
	{
		logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_176.In(logic_uScriptAct_SetRandomFloat_Min_176, logic_uScriptAct_SetRandomFloat_Max_176, out logic_uScriptAct_SetRandomFloat_TargetFloat_176);
		local_IdleDelay_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_176;
		bool vOut = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_176.Out;
		if (vOut)
		{
			Relay_In_175();
		}
	}

	/// <summary>
	/// Resets the tweeners on the current idle screen, then swaps screens and restarts the delay.
	/// </summary>
	private void Relay_In_179()
	{
		int index = 0;
		// Only the previous-value bookkeeping is updated here. No event handlers hang off the
		// idle-screen reference.
		if (null == local_IdleScreen_UnityEngine_GameObject_previous || local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
		}
		// The target array is grown to length 1 when it is empty, and the idle screen is then
		// written to slot 0. For example, a length-0 array becomes [IdleScreen]. The array is
		// never shrunk, so if it is longer than 1, slots after 0 keep whatever they already held.
		if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_179.Length <= index) Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_179, index + 1);
		logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_179[index++] = local_IdleScreen_UnityEngine_GameObject;
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_179.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_179, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_179, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_179, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_179, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_179);
		bool vOut = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_179.Out;
		if (vOut)
		{
			// Relay_In_182 runs before Relay_In_196, so the idle screen is swapped before the
			// chain through Relay_In_197 reaches Relay_In_176 and starts the next delay.
			Relay_In_182();
			Relay_In_196();
		}
	}

	/// <summary>
	/// Decides which capture becomes the next idle screen. If the idle screen is ScreenCapture1,
	/// Relay_In_187 switches it to ScreenCapture2. If it is not ScreenCapture1, Relay_In_184 checks
	/// it against ScreenCapture2.
	/// </summary>
	private void Relay_In_182()
	{
		if (null == local_IdleScreen_UnityEngine_GameObject_previous || local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_182 = local_IdleScreen_UnityEngine_GameObject;
		if (null == ScreenCapture1_previous || ScreenCapture1_previous != ScreenCapture1 || m_RegisteredForEvents == false)
		{
			if (null != ScreenCapture1_previous)
			{
				uScript_NGUI_UITweener component = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != component)
				{
					component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_32;
				}
			}
			ScreenCapture1_previous = ScreenCapture1;
			if (null != ScreenCapture1)
			{
				uScript_NGUI_UITweener component = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
				if (null == component)
				{
					component = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != component)
				{
					component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_32;
				}
			}
		}
		logic_uScriptCon_CompareGameObjects_B_182 = ScreenCapture1;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_182.In(logic_uScriptCon_CompareGameObjects_A_182, logic_uScriptCon_CompareGameObjects_B_182, logic_uScriptCon_CompareGameObjects_CompareByTag_182, logic_uScriptCon_CompareGameObjects_CompareByName_182, logic_uScriptCon_CompareGameObjects_ReportNull_182);
		// Both flags are read before either branch runs. This makes the branch follow the
		// comparison as made here, even though Relay_In_187 reassigns
		// local_IdleScreen_UnityEngine_GameObject.
		bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_182.Same;
		bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_182.Different;
		if (same)
		{
			Relay_In_187();
		}
		// If the node reports neither Same nor Different, no swap happens in this cycle.
		if (different)
		{
			Relay_In_184();
		}
	}

	/// <summary>
	/// Second half of the swap test. If the idle screen equals ScreenCapture2, Relay_In_191
	/// switches it to ScreenCapture1. If it matches neither capture, the idle screen is left
	/// unchanged.
	/// </summary>
	private void Relay_In_184()
	{
		if (null == local_IdleScreen_UnityEngine_GameObject_previous || local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_184 = local_IdleScreen_UnityEngine_GameObject;
		if (null == ScreenCapture2_previous || ScreenCapture2_previous != ScreenCapture2 || m_RegisteredForEvents == false)
		{
			if (null != ScreenCapture2_previous)
			{
				uScript_NGUI_UITweener component = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != component)
				{
					component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_35;
				}
			}
			ScreenCapture2_previous = ScreenCapture2;
			if (null != ScreenCapture2)
			{
				uScript_NGUI_UITweener component = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
				if (null == component)
				{
					component = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != component)
				{
					component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_35;
				}
			}
		}
		logic_uScriptCon_CompareGameObjects_B_184 = ScreenCapture2;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184.In(logic_uScriptCon_CompareGameObjects_A_184, logic_uScriptCon_CompareGameObjects_B_184, logic_uScriptCon_CompareGameObjects_CompareByTag_184, logic_uScriptCon_CompareGameObjects_CompareByName_184, logic_uScriptCon_CompareGameObjects_ReportNull_184);
		bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184.Same;
		if (same)
		{
			Relay_In_191();
		}
	}

	/// <summary>
	/// Makes ScreenCapture2 the idle screen through the set-game-object node. Before that, it moves
	/// the ScreenCapture2 tweener handler if the object has changed.
	/// </summary>
	private void Relay_In_187()
	{
		if (null == ScreenCapture2_previous || ScreenCapture2_previous != ScreenCapture2 || m_RegisteredForEvents == false)
		{
			if (null != ScreenCapture2_previous)
			{
				uScript_NGUI_UITweener component = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != component)
				{
					component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_35;
				}
			}
			ScreenCapture2_previous = ScreenCapture2;
			if (null != ScreenCapture2)
			{
				uScript_NGUI_UITweener component = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
				if (null == component)
				{
					component = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != component)
				{
					component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_35;
				}
			}
		}
		logic_uScriptAct_SetGameObject_Value_187 = ScreenCapture2;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_187.In(logic_uScriptAct_SetGameObject_Value_187, out logic_uScriptAct_SetGameObject_TargetGameObject_187);
		local_IdleScreen_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_187;
		// The previous-value field is updated after the assignment so it matches the new idle
		// screen.
		if (null == local_IdleScreen_UnityEngine_GameObject_previous || local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Mirror of Relay_In_187 for ScreenCapture1, using handler Instance_TweenerFinishedEvent_32.
	/// </summary>
	private void Relay_In_191()
	{
		if (null == ScreenCapture1_previous || ScreenCapture1_previous != ScreenCapture1 || m_RegisteredForEvents == false)
		{
			if (null != ScreenCapture1_previous)
			{
				uScript_NGUI_UITweener component = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != component)
				{
					component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_32;
				}
			}
			ScreenCapture1_previous = ScreenCapture1;
			if (null != ScreenCapture1)
			{
				uScript_NGUI_UITweener component = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
				if (null == component)
				{
					component = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != component)
				{
					component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_32;
				}
			}
		}
		logic_uScriptAct_SetGameObject_Value_191 = ScreenCapture1;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_191.In(logic_uScriptAct_SetGameObject_Value_191, out logic_uScriptAct_SetGameObject_TargetGameObject_191);
		local_IdleScreen_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_191;
		if (null == local_IdleScreen_UnityEngine_GameObject_previous || local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Sets ScreenCapture1 as the idle screen like Relay_In_191, then calls Relay_In_176 on Out.
	/// This starts the idle cycle with a fresh random delay.
	/// </summary>
	private void Relay_In_194()
	{
		if (null == ScreenCapture1_previous || ScreenCapture1_previous != ScreenCapture1 || m_RegisteredForEvents == false)
		{
			if (null != ScreenCapture1_previous)
			{
				uScript_NGUI_UITweener component = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != component)
				{
					component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_32;
				}
			}
			ScreenCapture1_previous = ScreenCapture1;
			if (null != ScreenCapture1)
			{
				uScript_NGUI_UITweener component = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
				if (null == component)
				{
					component = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != component)
				{
					component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_32;
				}
			}
		}
		logic_uScriptAct_SetGameObject_Value_194 = ScreenCapture1;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194.In(logic_uScriptAct_SetGameObject_Value_194, out logic_uScriptAct_SetGameObject_TargetGameObject_194);
		local_IdleScreen_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_194;
		if (null == local_IdleScreen_UnityEngine_GameObject_previous || local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
		}
		bool vOut = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194.Out;
		if (vOut)
		{
			Relay_In_176();
		}
	}

	/// <summary>
	/// Pass-through hop. Its only effect is to call Relay_In_197 when Out is set.
	/// </summary>
	private void Relay_In_196()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_196.In();
		bool vOut = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_196.Out;
		if (vOut)
		{
			Relay_In_197();
		}
	}

	/// <summary>
	/// Second pass-through hop, which leads back to Relay_In_176 and restarts the random delay
	/// after each swap.
	/// </summary>
	private void Relay_In_197()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_197.In();
		bool vOut = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_197.Out;
		if (vOut)
		{
			Relay_In_176();
		}
	}

	/// <summary>
	/// Resets the tweeners on local_SelectedScreen_UnityEngine_GameObject, using the same
	/// grow-to-one-slot-and-write-slot-0 handling as Relay_In_179. No relay follows it.
	/// </summary>
	private void Relay_In_198()
	{
		int index = 0;
		if (null == local_SelectedScreen_UnityEngine_GameObject_previous || local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_198.Length <= index) Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_198, index + 1);
		logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_198[index++] = local_SelectedScreen_UnityEngine_GameObject;
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_198.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_198, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_198, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_198, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_198, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_198);
	}

	/// <summary>
	/// Stores the received signal string in local_Signal_System_String before Relay_In_375 and
	/// Relay_In_376 run in that order, so both can read it.
	/// </summary>
	private void Relay_OnReceiveSignal_203()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_203;
		Relay_In_375();
		Relay_In_376();
	}

	/// <summary>
	/// Sends the clean-up signal name to SnapshotManager with the int data field, then continues to
	/// Relay_In_259 when the send node reports Out.
	/// </summary>
	private void Relay_SendSignal_205()
	{
		// SnapshotManager has no handlers to move, so only its previous value is tracked.
		if (null == SnapshotManager_previous || SnapshotManager_previous != SnapshotManager || m_RegisteredForEvents == false)
		{
			SnapshotManager_previous = SnapshotManager;
		}
		logic_uScriptAct_SendSignalInt_objectToSignal_205 = SnapshotManager;
		logic_uScriptAct_SendSignalInt_signalName_205 = local_CleanUp_System_String;
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_205.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_205, logic_uScriptAct_SendSignalInt_signalName_205, logic_uScriptAct_SendSignalInt_signalData_205);
		bool vOut = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_205.Out;
		if (vOut)
		{
			Relay_In_259();
		}
	}

	/// <summary>
	/// Sends the Share1 signal name to SnapshotManager with ScreenCaptureTexture1 as the object
	/// data. No relay follows the send.
	/// </summary>
	private void Relay_SendSignal_206()
	{
		if (null == SnapshotManager_previous || SnapshotManager_previous != SnapshotManager || m_RegisteredForEvents == false)
		{
			SnapshotManager_previous = SnapshotManager;
		}
		logic_uScriptAct_SendSignalGameObject_objectToSignal_206 = SnapshotManager;
		logic_uScriptAct_SendSignalGameObject_signalName_206 = local_Share1_System_String;
		// ScreenCaptureTexture1 carries two receivers: a bool-signal receiver with handler 334 and
		// a plain-signal receiver with handler 369. Both are moved from the old object to the new
		// one, and either is added if missing, before the object is sent as data.
		if (null == ScreenCaptureTexture1_previous || ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || m_RegisteredForEvents == false)
		{
			if (null != ScreenCaptureTexture1_previous)
			{
				uScript_ReceiveSignalBool component = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignalBool>();
				if (null != component)
				{
					component.OnReceiveSignal -= Instance_OnReceiveSignal_334;
				}
				uScript_ReceiveSignal component2 = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != component2)
				{
					component2.OnReceiveSignal -= Instance_OnReceiveSignal_369;
				}
			}
			ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
			if (null != ScreenCaptureTexture1)
			{
				uScript_ReceiveSignalBool component = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
				if (null == component)
				{
					component = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += Instance_OnReceiveSignal_334;
				}
				uScript_ReceiveSignal component2 = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
				if (null == component2)
				{
					component2 = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != component2)
				{
					component2.OnReceiveSignal += Instance_OnReceiveSignal_369;
				}
			}
		}
		logic_uScriptAct_SendSignalGameObject_signalData_206 = ScreenCaptureTexture1;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_206.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_206, logic_uScriptAct_SendSignalGameObject_signalName_206, logic_uScriptAct_SendSignalGameObject_signalData_206);
	}

	/// <summary>
	/// Same as Relay_SendSignal_206, but uses the Share2 name and ScreenCaptureTexture2, whose
	/// receivers use handlers 332 and 360.
	/// </summary>
	private void Relay_SendSignal_207()
	{
		if (null == SnapshotManager_previous || SnapshotManager_previous != SnapshotManager || m_RegisteredForEvents == false)
		{
			SnapshotManager_previous = SnapshotManager;
		}
		logic_uScriptAct_SendSignalGameObject_objectToSignal_207 = SnapshotManager;
		logic_uScriptAct_SendSignalGameObject_signalName_207 = local_Share2_System_String;
		if (null == ScreenCaptureTexture2_previous || ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || m_RegisteredForEvents == false)
		{
			if (null != ScreenCaptureTexture2_previous)
			{
				uScript_ReceiveSignalBool component = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignalBool>();
				if (null != component)
				{
					component.OnReceiveSignal -= Instance_OnReceiveSignal_332;
				}
				uScript_ReceiveSignal component2 = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != component2)
				{
					component2.OnReceiveSignal -= Instance_OnReceiveSignal_360;
				}
			}
			ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
			if (null != ScreenCaptureTexture2)
			{
				uScript_ReceiveSignalBool component = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignalBool>();
				if (null == component)
				{
					component = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignalBool>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += Instance_OnReceiveSignal_332;
				}
				uScript_ReceiveSignal component2 = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
				if (null == component2)
				{
					component2 = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != component2)
				{
					component2.OnReceiveSignal += Instance_OnReceiveSignal_360;
				}
			}
		}
		logic_uScriptAct_SendSignalGameObject_signalData_207 = ScreenCaptureTexture2;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_207.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_207, logic_uScriptAct_SendSignalGameObject_signalName_207, logic_uScriptAct_SendSignalGameObject_signalData_207);
	}

	/// <summary>
	/// Stores the paused flag from the event before Relay_In_210 reads it.
	/// </summary>
	private void Relay_PausedEvent_209()
	{
		local_HasPaused_System_Boolean = event_UnityEngine_GameObject_HasPaused_209;
		Relay_In_210();
	}

	/// <summary>
	/// Branches on the stored paused flag. True leads to Relay_In_223. False runs Relay_In_232 and
	/// then Relay_In_235.
	/// </summary>
	private void Relay_In_210()
	{
		logic_uScriptCon_CompareBool_Bool_210 = local_HasPaused_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.In(logic_uScriptCon_CompareBool_Bool_210);
		bool vTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.True;
		bool vFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.False;
		if (vTrue)
		{
			Relay_In_223();
		}
		if (vFalse)
		{
			Relay_In_232();
			Relay_In_235();
		}
	}

	/// <summary>
	/// Sets local_ReloadTexture2_System_Boolean to true through the set-bool node. When both are
	/// raised, the Out follow-on (Relay_In_324) runs before the SetTrue follow-on (Relay_In_246).
	/// </summary>
	private void Relay_True_213()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_213.True(out logic_uScriptAct_SetBool_Target_213);
		local_ReloadTexture2_System_Boolean = logic_uScriptAct_SetBool_Target_213;
		bool vOut = logic_uScriptAct_SetBool_uScriptAct_SetBool_213.Out;
		bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_213.SetTrue;
		if (vOut)
		{
			Relay_In_324();
		}
		if (setTrue)
		{
			Relay_In_246();
		}
	}

	/// <summary>
	/// Same as Relay_True_213 but writes false. The SetTrue flag is still checked, so Relay_In_246
	/// runs only if the node raises it.
	/// </summary>
	private void Relay_False_213()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_213.False(out logic_uScriptAct_SetBool_Target_213);
		local_ReloadTexture2_System_Boolean = logic_uScriptAct_SetBool_Target_213;
		bool vOut = logic_uScriptAct_SetBool_uScriptAct_SetBool_213.Out;
		bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_213.SetTrue;
		if (vOut)
		{
			Relay_In_324();
		}
		if (setTrue)
		{
			Relay_In_246();
		}
	}

	/// <summary>
	/// Sets local_ReloadTexture1_System_Boolean to true, then runs Relay_In_325 on Out and
	/// Relay_In_248 on SetTrue, in that order.
	/// </summary>
	private void Relay_True_216()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_216.True(out logic_uScriptAct_SetBool_Target_216);
		local_ReloadTexture1_System_Boolean = logic_uScriptAct_SetBool_Target_216;
		bool vOut = logic_uScriptAct_SetBool_uScriptAct_SetBool_216.Out;
		bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_216.SetTrue;
		if (vOut)
		{
			Relay_In_325();
		}
		if (setTrue)
		{
			Relay_In_248();
		}
	}

	/// <summary>
	/// Writes false to the texture-1 reload flag and follows the same Out and SetTrue branches as
	/// Relay_True_216.
	/// </summary>
	private void Relay_False_216()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_216.False(out logic_uScriptAct_SetBool_Target_216);
		local_ReloadTexture1_System_Boolean = logic_uScriptAct_SetBool_Target_216;
		bool vOut = logic_uScriptAct_SetBool_uScriptAct_SetBool_216.Out;
		bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_216.SetTrue;
		if (vOut)
		{
			Relay_In_325();
		}
		if (setTrue)
		{
			Relay_In_248();
		}
	}

	/// <summary>
	/// Sends the clean-up signal to SnapshotManager and stops there. The node's Out flag is not
	/// read.
	/// </summary>
	private void Relay_SendSignal_217()
	{
		if (null == SnapshotManager_previous || SnapshotManager_previous != SnapshotManager || m_RegisteredForEvents == false)
		{
			SnapshotManager_previous = SnapshotManager;
		}
		logic_uScriptAct_SendSignalInt_objectToSignal_217 = SnapshotManager;
		logic_uScriptAct_SendSignalInt_signalName_217 = local_CleanUp_System_String;
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_217.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_217, logic_uScriptAct_SendSignalInt_signalName_217, logic_uScriptAct_SendSignalInt_signalData_217);
	}

	/// <summary>
	/// Sends the clean-up signal to SnapshotManager. On Out it continues to Relay_In_325, the same
	/// relay that follows the texture-1 reload flag writes.
	/// </summary>
	private void Relay_SendSignal_221()
	{
		if (null == SnapshotManager_previous || SnapshotManager_previous != SnapshotManager || m_RegisteredForEvents == false)
		{
			SnapshotManager_previous = SnapshotManager;
		}
		logic_uScriptAct_SendSignalInt_objectToSignal_221 = SnapshotManager;
		logic_uScriptAct_SendSignalInt_signalName_221 = local_CleanUp_System_String;
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_221.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_221, logic_uScriptAct_SendSignalInt_signalName_221, logic_uScriptAct_SendSignalInt_signalData_221);
		bool vOut = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_221.Out;
		if (vOut)
		{
			Relay_In_325();
		}
	}
}
