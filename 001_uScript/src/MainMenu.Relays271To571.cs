/*
 * Relay methods of the MainMenu graph that pass control from node to node: each copies its inputs
 * into node fields, calls one action, and calls the next relay when that action's output flag is
 * set. One chain waits on delay 271, writes a text to the CountDown label and goes on to relay
 * 270. Another waits on delay 277, writes another text, resets CountDown's tweeners, waits on
 * delay 280 and then deactivates CountDown. A third checks the MultiSession flag, logs an event,
 * activates CountDown and goes on to relay 264.
 */
using UnityEngine;

using System;

public partial class MainMenu : uScriptLogic
{
    /// <summary>
    /// Starts delay 271 from the full Duration_271 and marks it to be driven. In clears AfterDelay,
    /// so the check below is false right after the call; Relay_In_273 runs from
    /// Relay_DrivenDelay_271 once the countdown ends.
    /// </summary>
    private void Relay_In_271()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_271.In(logic_uScriptAct_Delay_Duration_271, out logic_uScriptAct_Delay_TimeRemaining_271, logic_uScriptAct_Delay_SingleFrame_271);
        logic_uScriptAct_Delay_DrivenDelay_271 = true;

        if (logic_uScriptAct_Delay_uScriptAct_Delay_271.AfterDelay)
        {
            Relay_In_273();
        }
    }

    /// <summary>
    /// Cancels delay 271: RemainingTime goes back to the full duration and the node stops running.
    /// The next Relay_DrivenDelay_271 then gets false from DrivenDelay and clears the driven flag,
    /// so Relay_In_273 is not reached.
    /// </summary>
    private void Relay_Stop_271()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_271.Stop(logic_uScriptAct_Delay_Duration_271, out logic_uScriptAct_Delay_TimeRemaining_271, logic_uScriptAct_Delay_SingleFrame_271);
        logic_uScriptAct_Delay_DrivenDelay_271 = true;

        if (logic_uScriptAct_Delay_uScriptAct_Delay_271.AfterDelay)
        {
            Relay_In_273();
        }
    }

    /// <summary>
    /// Copies the time left into TimeRemaining_271 without restarting the wait; Remaining clears
    /// AfterDelay, so the check below does not pass here.
    /// </summary>
    private void Relay_Remaining_271()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_271.Remaining(logic_uScriptAct_Delay_Duration_271, out logic_uScriptAct_Delay_TimeRemaining_271, logic_uScriptAct_Delay_SingleFrame_271);
        logic_uScriptAct_Delay_DrivenDelay_271 = true;

        if (logic_uScriptAct_Delay_uScriptAct_Delay_271.AfterDelay)
        {
            Relay_In_273();
        }
    }

    /// <summary>
    /// Each call subtracts Time.deltaTime; the first call that finds the time at zero or below sets
    /// AfterDelay and fires Relay_In_273, and the call after returns false. Example: Duration 1
    /// with 0.5 s frames gives 0.5, then 0, then AfterDelay on the third call.
    /// </summary>
    private void Relay_DrivenDelay_271()
    {
        logic_uScriptAct_Delay_DrivenDelay_271 = logic_uScriptAct_Delay_uScriptAct_Delay_271.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_271);

        if (logic_uScriptAct_Delay_DrivenDelay_271 && logic_uScriptAct_Delay_uScriptAct_Delay_271.AfterDelay)
        {
            Relay_In_273();
        }
    }

    private void Relay_In_273()
    {
        // CountDown_previous is only assigned here, so after this block it always equals
        // CountDown; every relay that reads CountDown opens with this step.
        if (CountDown_previous != CountDown || !m_RegisteredForEvents)
        {
            CountDown_previous = CountDown;
        }

        // Writes local_272_System_String into the UILabel on CountDown; Out is always true, so
        // Relay_In_270 always follows.
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_273 = CountDown;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_273 = local_272_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_273.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_273, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_273, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_273, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_273);

        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_273.Out)
        {
            Relay_In_270();
        }
    }

    private void Relay_In_276()
    {
        // Only slot 0 is filled: an empty array grows to length 1 and gets CountDown. Any later
        // slots keep their objects and are reset too.
        int index = 0;

        if (CountDown_previous != CountDown || !m_RegisteredForEvents)
        {
            CountDown_previous = CountDown;
        }

        if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_276.Length <= index)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_276, index + 1);
        }
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_276[index++] = CountDown;

        // Out is always true, so Relay_In_280 always follows the reset.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_276.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_276, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_276, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_276, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_276, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_276);

        if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_276.Out)
        {
            Relay_In_280();
        }
    }

    /// <summary>
    /// Delay 277 works like delay 271: starting it does not fire Relay_In_279;
    /// Relay_DrivenDelay_277 does once the time is used up.
    /// </summary>
    private void Relay_In_277()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_277.In(logic_uScriptAct_Delay_Duration_277, out logic_uScriptAct_Delay_TimeRemaining_277, logic_uScriptAct_Delay_SingleFrame_277);
        logic_uScriptAct_Delay_DrivenDelay_277 = true;

        if (logic_uScriptAct_Delay_uScriptAct_Delay_277.AfterDelay)
        {
            Relay_In_279();
        }
    }

    private void Relay_Stop_277()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_277.Stop(logic_uScriptAct_Delay_Duration_277, out logic_uScriptAct_Delay_TimeRemaining_277, logic_uScriptAct_Delay_SingleFrame_277);
        logic_uScriptAct_Delay_DrivenDelay_277 = true;

        if (logic_uScriptAct_Delay_uScriptAct_Delay_277.AfterDelay)
        {
            Relay_In_279();
        }
    }

    private void Relay_Remaining_277()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_277.Remaining(logic_uScriptAct_Delay_Duration_277, out logic_uScriptAct_Delay_TimeRemaining_277, logic_uScriptAct_Delay_SingleFrame_277);
        logic_uScriptAct_Delay_DrivenDelay_277 = true;

        if (logic_uScriptAct_Delay_uScriptAct_Delay_277.AfterDelay)
        {
            Relay_In_279();
        }
    }

    private void Relay_DrivenDelay_277()
    {
        logic_uScriptAct_Delay_DrivenDelay_277 = logic_uScriptAct_Delay_uScriptAct_Delay_277.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_277);

        if (logic_uScriptAct_Delay_DrivenDelay_277 && logic_uScriptAct_Delay_uScriptAct_Delay_277.AfterDelay)
        {
            Relay_In_279();
        }
    }

    private void Relay_In_279()
    {
        if (CountDown_previous != CountDown || !m_RegisteredForEvents)
        {
            CountDown_previous = CountDown;
        }

        // Writes local_278_System_String into CountDown's label, then resets its tweeners through
        // Relay_In_276.
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_279 = CountDown;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_279 = local_278_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_279.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_279, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_279, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_279, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_279);

        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_279.Out)
        {
            Relay_In_276();
        }
    }

    /// <summary>
    /// Delay 280 is the wait after the tweener reset; its finish deactivates CountDown through
    /// Relay_SetInActive_284.
    /// </summary>
    private void Relay_In_280()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_280.In(logic_uScriptAct_Delay_Duration_280, out logic_uScriptAct_Delay_TimeRemaining_280, logic_uScriptAct_Delay_SingleFrame_280);
        logic_uScriptAct_Delay_DrivenDelay_280 = true;

        if (logic_uScriptAct_Delay_uScriptAct_Delay_280.AfterDelay)
        {
            Relay_SetInActive_284();
        }
    }

    private void Relay_Stop_280()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_280.Stop(logic_uScriptAct_Delay_Duration_280, out logic_uScriptAct_Delay_TimeRemaining_280, logic_uScriptAct_Delay_SingleFrame_280);
        logic_uScriptAct_Delay_DrivenDelay_280 = true;

        if (logic_uScriptAct_Delay_uScriptAct_Delay_280.AfterDelay)
        {
            Relay_SetInActive_284();
        }
    }

    private void Relay_Remaining_280()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_280.Remaining(logic_uScriptAct_Delay_Duration_280, out logic_uScriptAct_Delay_TimeRemaining_280, logic_uScriptAct_Delay_SingleFrame_280);
        logic_uScriptAct_Delay_DrivenDelay_280 = true;

        if (logic_uScriptAct_Delay_uScriptAct_Delay_280.AfterDelay)
        {
            Relay_SetInActive_284();
        }
    }

    private void Relay_DrivenDelay_280()
    {
        logic_uScriptAct_Delay_DrivenDelay_280 = logic_uScriptAct_Delay_uScriptAct_Delay_280.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_280);

        if (logic_uScriptAct_Delay_DrivenDelay_280 && logic_uScriptAct_Delay_uScriptAct_Delay_280.AfterDelay)
        {
            Relay_SetInActive_284();
        }
    }

    /// <summary>
    /// Active is always true, so Relay_In_264 follows even if CountDown was null.
    /// </summary>
    private void Relay_SetActive_281()
    {
        if (CountDown_previous != CountDown || !m_RegisteredForEvents)
        {
            CountDown_previous = CountDown;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_281 = CountDown;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_281.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_281);

        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_281.Active)
        {
            Relay_In_264();
        }
    }

    /// <summary>
    /// Active is always true, so deactivating CountDown also goes on to Relay_In_264.
    /// </summary>
    private void Relay_SetInActive_281()
    {
        if (CountDown_previous != CountDown || !m_RegisteredForEvents)
        {
            CountDown_previous = CountDown;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_281 = CountDown;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_281.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_281);

        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_281.Active)
        {
            Relay_In_264();
        }
    }

    /// <summary>
    /// Node 284 has no follow-on relay, so this chain ends here.
    /// </summary>
    private void Relay_SetActive_284()
    {
        if (CountDown_previous != CountDown || !m_RegisteredForEvents)
        {
            CountDown_previous = CountDown;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_284 = CountDown;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_284.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_284);
    }

    private void Relay_SetInActive_284()
    {
        if (CountDown_previous != CountDown || !m_RegisteredForEvents)
        {
            CountDown_previous = CountDown;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_284 = CountDown;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_284.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_284);
    }

    /// <summary>
    /// With the node's Bool field at its default of true, True is set only for a true
    /// local_MultiSession_System_Boolean; a false value ends this path.
    /// </summary>
    private void Relay_In_286()
    {
        logic_uScriptCon_CompareBool_Bool_286 = local_MultiSession_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_286.In(logic_uScriptCon_CompareBool_Bool_286);

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_286.True)
        {
            Relay_In_571();
        }
    }

    /// <summary>
    /// Out stays false once AppFlurry's event count has reached its cap, so CountDown is then not
    /// activated.
    /// </summary>
    private void Relay_In_571()
    {
        logic_uScriptAct_FL_LogEvent_eventName_571 = local_572_System_String;
        logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_571.In(logic_uScriptAct_FL_LogEvent_eventName_571, logic_uScriptAct_FL_LogEvent_eventParamKeys_571, logic_uScriptAct_FL_LogEvent_eventParamValues_571, logic_uScriptAct_FL_LogEvent_isTimed_571);

        if (logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_571.Out)
        {
            Relay_SetActive_281();
        }
    }
}
