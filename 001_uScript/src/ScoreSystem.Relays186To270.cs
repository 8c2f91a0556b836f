/*
 * Relays that carry control through one part of the ScoreSystem graph. Each relay copies the
 * fields a node needs into that node's parameter fields, calls one entry of the node, reads the
 * node's output flags, and calls the next relay for each flag that is set. Together these relays
 * run a loop that blinks BestScoreDisplay and BestLabel between red and white, counted against
 * HighScoreFlashes. They also read, write and compare saved float scores, post two pairs of scores
 * to leaderboards, and stop replay recording and tag it with the total score. State passes only
 * through the local_ fields, so a relay uses whatever the relay before it in its chain left there.
 */
using System;
using UnityEngine;

public partial class ScoreSystem : uScriptLogic
{
    /// <summary>
    /// Turns off CoinGotDisplay through the toggle node and continues to Relay_In_373 when the node
    /// reports Out. Before that, it moves the tween-finished subscription to the current display
    /// object.
    /// </summary>
    private void Relay_TurnOff_186()
    {
        int index = 0;
       // Re-subscription runs when the display object has changed, or when m_RegisteredForEvents
       // is false. In the second case the same object is unsubscribed and then subscribed again,
       // which leaves it with exactly one handler rather than two.
       if ((UnityEngine.Object) this.CoinGotDisplay_previous != (UnityEngine.Object) this.CoinGotDisplay || !this.m_RegisteredForEvents)
        {
            // The old object must be unhooked before _previous is overwritten on the next step,
            // because after that the reference to it is lost and its tweener would keep calling
            // Instance_TweenerFinishedEvent_184.
            if ((UnityEngine.Object) null != (UnityEngine.Object) this.CoinGotDisplay_previous)
            {
                uScript_NGUI_UITweener component = this.CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                if ((UnityEngine.Object) null != (UnityEngine.Object) component)
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_184);
            }
            this.CoinGotDisplay_previous = this.CoinGotDisplay;
            if ((UnityEngine.Object) null != (UnityEngine.Object) this.CoinGotDisplay)
            {
                // A tweener component is added when the object has none, so a display object that
                // is set but has no tweener still ends up subscribed.
                uScript_NGUI_UITweener uiTweener = this.CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
                if ((UnityEngine.Object) null == (UnityEngine.Object) uiTweener)
                    uiTweener = this.CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
                if ((UnityEngine.Object) null != (UnityEngine.Object) uiTweener)
                    uiTweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_184);
            }
        }
        // The target array is grown only when it is empty, from length 0 to length 1. If it is
        // longer, only slot 0 is overwritten and later slots keep their earlier entries, which are
        // still passed to the node.
        if (this.logic_uScriptAct_Toggle_Target_186.Length <= index)
            Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_186, index + 1);
        this.logic_uScriptAct_Toggle_Target_186[index++] = this.CoinGotDisplay;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_186.TurnOff(logic_uScriptAct_Toggle_Target_186, logic_uScriptAct_Toggle_IgnoreChildren_186);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_186.Out;
        if (test_0)
        {
            Relay_In_373();
        }
    }

    /// <summary>
    /// Same subscription and target handling as Relay_TurnOff_186, but calls the node's Toggle
    /// entry, so the display's active state flips instead of being forced off. It also continues to
    /// Relay_In_373 on Out.
    /// </summary>
    private void Relay_Toggle_186()
    {
        int index = 0;
       if ((UnityEngine.Object) this.CoinGotDisplay_previous != (UnityEngine.Object) this.CoinGotDisplay || !this.m_RegisteredForEvents)
        {
            if ((UnityEngine.Object) null != (UnityEngine.Object) this.CoinGotDisplay_previous)
            {
                uScript_NGUI_UITweener component = this.CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                if ((UnityEngine.Object) null != (UnityEngine.Object) component)
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_184);
            }
            this.CoinGotDisplay_previous = this.CoinGotDisplay;
            if ((UnityEngine.Object) null != (UnityEngine.Object) this.CoinGotDisplay)
            {
                uScript_NGUI_UITweener uiTweener = this.CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
                if ((UnityEngine.Object) null == (UnityEngine.Object) uiTweener)
                    uiTweener = this.CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
                if ((UnityEngine.Object) null != (UnityEngine.Object) uiTweener)
                    uiTweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_184);
            }
        }
        if (this.logic_uScriptAct_Toggle_Target_186.Length <= index)
            Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_186, index + 1);
        this.logic_uScriptAct_Toggle_Target_186[index++] = this.CoinGotDisplay;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_186.Toggle(logic_uScriptAct_Toggle_Target_186, logic_uScriptAct_Toggle_IgnoreChildren_186);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_186.Out;
        if (test_0)
        {
            Relay_In_373();
        }
    }

    /// <summary>
    /// Resets the tweeners on MultiDisplay, using the group, sample, child-search and re-enable
    /// settings held in the _188 fields. It then continues to Relay_In_80.
    /// </summary>
    private void Relay_In_188()
    {
        int index = 0;
       // Only the _previous field is refreshed here. No event is attached to MultiDisplay, so
       // there is nothing to unsubscribe.
       if ((UnityEngine.Object) this.MultiDisplay_previous != (UnityEngine.Object) this.MultiDisplay || !this.m_RegisteredForEvents)
        {
            this.MultiDisplay_previous = this.MultiDisplay;
        }
        if (this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_188.Length <= index)
            Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_188, index + 1);
        this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_188[index++] = this.MultiDisplay;
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_188.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_188, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_188, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_188, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_188, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_188);
        bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_188.Out;
        if (test_0)
        {
            Relay_In_80();
        }
    }

    /// <summary>
    /// Resets MultiDisplay with its own _189 settings and then chains into Relay_In_188. A single
    /// call therefore runs two resets on the same object, one after the other, before reaching
    /// Relay_In_80.
    /// </summary>
    private void Relay_In_189()
    {
        int index = 0;
       if ((UnityEngine.Object) this.MultiDisplay_previous != (UnityEngine.Object) this.MultiDisplay || !this.m_RegisteredForEvents)
        {
            this.MultiDisplay_previous = this.MultiDisplay;
        }
        if (this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_189.Length <= index)
            Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_189, index + 1);
        this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_189[index++] = this.MultiDisplay;
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_189, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_189, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_189, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_189, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_189);
        bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189.Out;
        if (test_0)
        {
            Relay_In_188();
        }
    }

    /// <summary>
    /// Sets BestLabel to the local white colour. Nothing follows, so this is the end of its chain.
    /// </summary>
    private void Relay_In_195()
    {
       if ((UnityEngine.Object) this.BestLabel_previous != (UnityEngine.Object) this.BestLabel || !this.m_RegisteredForEvents)
        {
            this.BestLabel_previous = this.BestLabel;
        }
        this.logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_195 = this.BestLabel;
        this.logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_195 = this.local_White_UnityEngine_Color;
        this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_195.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_195, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_195);
    }

    /// <summary>
    /// Loop guard for the blink. It passes local_FlashIndex and HighScoreFlashes to the counter
    /// node and starts another blink step through Relay_In_204 only while the node reports
    /// LessThan. When LessThan is not set, the blink stops.
    /// </summary>
    private void Relay_In_198()
    {
        this.logic_uScriptCon_IntCounter_A_198 = this.local_FlashIndex_System_Int32;
        this.logic_uScriptCon_IntCounter_B_198 = this.HighScoreFlashes;
        this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_198.In(logic_uScriptCon_IntCounter_A_198, logic_uScriptCon_IntCounter_B_198, out logic_uScriptCon_IntCounter_currentValue_198);
        bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_198.LessThan;
        if (test_0)
        {
            Relay_In_204();
        }
    }

    /// <summary>
    /// Same as Relay_In_198 but calls the counter's Reset entry. After resetting, the node still
    /// continues to Relay_In_204 if LessThan is set.
    /// </summary>
    private void Relay_Reset_198()
    {
        this.logic_uScriptCon_IntCounter_A_198 = this.local_FlashIndex_System_Int32;
        this.logic_uScriptCon_IntCounter_B_198 = this.HighScoreFlashes;
        this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_198.Reset(logic_uScriptCon_IntCounter_A_198, logic_uScriptCon_IntCounter_B_198, out logic_uScriptCon_IntCounter_currentValue_198);
        bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_198.LessThan;
        if (test_0)
        {
            Relay_In_204();
        }
    }

    /// <summary>
    /// Writes the node's Value into local_FlashIndex, then forces local_Flash to false through
    /// Relay_False_203. That makes the first blink step turn the displays red. Trace: Flash false →
    /// Relay_In_198 → (index below HighScoreFlashes) Relay_In_204 → Relay_True_236 → Relay_In_208
    /// (red).
    /// </summary>
    private void Relay_In_201()
    {
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_201.In(logic_uScriptAct_SetInt_Value_201, out logic_uScriptAct_SetInt_Target_201);
        this.local_FlashIndex_System_Int32 = logic_uScriptAct_SetInt_Target_201;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_201.Out;
        if (test_0)
        {
            Relay_False_203();
        }
    }

    /// <summary>
    /// First output of the three-way sequential gate: resets the blink counter.
    /// </summary>
    private void Relay_Output1_202()
    {
        Relay_Reset_198();
    }

    /// <summary>
    /// Second output of the gate: starts a fresh blink run by setting the index and the flash flag.
    /// </summary>
    private void Relay_Output2_202()
    {
        Relay_In_201();
    }

    /// <summary>
    /// The third output of the gate leads nowhere.
    /// </summary>
    private void Relay_Output3_202()
    {
    }

    /// <summary>
    /// Only feeds the gate node. The three Output relays above are separate entry points and are
    /// not called from here.
    /// </summary>
    private void Relay_In_202()
    {
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.In();
    }

    /// <summary>
    /// Sets local_Flash to true and then checks the blink counter. With Flash true, the next step
    /// from Relay_In_204 turns the displays white.
    /// </summary>
    private void Relay_True_203()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_203.True(out logic_uScriptAct_SetBool_Target_203);
        this.local_Flash_System_Boolean = logic_uScriptAct_SetBool_Target_203;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_203.Out;
        if (test_0)
        {
            Relay_In_198();
        }
    }

    /// <summary>
    /// Sets local_Flash to false and then checks the blink counter. With Flash false, the next step
    /// from Relay_In_204 turns the displays red.
    /// </summary>
    private void Relay_False_203()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_203.False(out logic_uScriptAct_SetBool_Target_203);
        this.local_Flash_System_Boolean = logic_uScriptAct_SetBool_Target_203;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_203.Out;
        if (test_0)
        {
            Relay_In_198();
        }
    }

    /// <summary>
    /// Inverts the flash flag. True sends control to Relay_False_236 and false to Relay_True_236,
    /// so each pass through the loop switches between the red chain and the white chain.
    /// </summary>
    private void Relay_In_204()
    {
        // The current flag is copied in before the compare. Relay_True_236 and Relay_False_236
        // then overwrite local_Flash, so the next pass sees the opposite value.
        this.logic_uScriptCon_CompareBool_Bool_204 = this.local_Flash_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.In(logic_uScriptCon_CompareBool_Bool_204);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.False;
        if (test_0)
        {
            Relay_False_236();
        }
        if (test_1)
        {
            Relay_True_236();
        }
    }

    /// <summary>
    /// Red half of a blink: colours BestScoreDisplay red, then BestLabel red (Relay_In_211), then
    /// waits in Relay_In_219.
    /// </summary>
    private void Relay_In_208()
    {
       if ((UnityEngine.Object) this.BestScoreDisplay_previous != (UnityEngine.Object) this.BestScoreDisplay || !this.m_RegisteredForEvents)
        {
            this.BestScoreDisplay_previous = this.BestScoreDisplay;
        }
        this.logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_208 = this.BestScoreDisplay;
        this.logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_208 = this.local_Red_UnityEngine_Color;
        this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_208.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_208, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_208);
        bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_208.Out;
        if (test_0)
        {
            Relay_In_211();
        }
    }

    /// <summary>
    /// Second red step. It shares the wait in Relay_In_219 with the white path.
    /// </summary>
    private void Relay_In_211()
    {
       if ((UnityEngine.Object) this.BestLabel_previous != (UnityEngine.Object) this.BestLabel || !this.m_RegisteredForEvents)
        {
            this.BestLabel_previous = this.BestLabel;
        }
        this.logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_211 = this.BestLabel;
        this.logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_211 = this.local_Red_UnityEngine_Color;
        this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_211.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_211, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_211);
        bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_211.Out;
        if (test_0)
        {
            Relay_In_219();
        }
    }

    /// <summary>
    /// Second white step: colours BestLabel white, then goes to the shared wait.
    /// </summary>
    private void Relay_In_216()
    {
       if ((UnityEngine.Object) this.BestLabel_previous != (UnityEngine.Object) this.BestLabel || !this.m_RegisteredForEvents)
        {
            this.BestLabel_previous = this.BestLabel;
        }
        this.logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_216 = this.BestLabel;
        this.logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_216 = this.local_White_UnityEngine_Color;
        this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_216, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_216);
        bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216.Out;
        if (test_0)
        {
            Relay_In_219();
        }
    }

    /// <summary>
    /// White half of a blink: colours BestScoreDisplay white first, then BestLabel through
    /// Relay_In_216.
    /// </summary>
    private void Relay_In_217()
    {
       if ((UnityEngine.Object) this.BestScoreDisplay_previous != (UnityEngine.Object) this.BestScoreDisplay || !this.m_RegisteredForEvents)
        {
            this.BestScoreDisplay_previous = this.BestScoreDisplay;
        }
        this.logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_217 = this.BestScoreDisplay;
        this.logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_217 = this.local_White_UnityEngine_Color;
        this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_217.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_217, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_217);
        bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_217.Out;
        if (test_0)
        {
            Relay_In_216();
        }
    }

    /// <summary>
    /// Waits BlinkTime before the next counter check. If the delay node does not report AfterDelay
    /// during this call, the chain stops here and resumes only through Relay_DrivenDelay_219.
    /// </summary>
    private void Relay_In_219()
    {
        this.logic_uScriptAct_Delay_Duration_219 = this.BlinkTime;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_219.In(logic_uScriptAct_Delay_Duration_219, out logic_uScriptAct_Delay_TimeRemaining_219, logic_uScriptAct_Delay_SingleFrame_219);
        // The flag is set true after each In, Stop or Remaining call. Relay_DrivenDelay_219 then
        // overwrites it with the node's return value.
        this.logic_uScriptAct_Delay_DrivenDelay_219 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay;
        if (test_0)
        {
            Relay_In_221();
        }
    }

    /// <summary>
    /// Calls the delay's Stop entry with the same duration. It continues to Relay_In_221 only if
    /// the node still reports AfterDelay.
    /// </summary>
    private void Relay_Stop_219()
    {
        this.logic_uScriptAct_Delay_Duration_219 = this.BlinkTime;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_219.Stop(logic_uScriptAct_Delay_Duration_219, out logic_uScriptAct_Delay_TimeRemaining_219, logic_uScriptAct_Delay_SingleFrame_219);
        this.logic_uScriptAct_Delay_DrivenDelay_219 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay;
        if (test_0)
        {
            Relay_In_221();
        }
    }

    /// <summary>
    /// Queries the remaining time into the _TimeRemaining_219 field. It forwards like Relay_In_219
    /// when AfterDelay is set.
    /// </summary>
    private void Relay_Remaining_219()
    {
        this.logic_uScriptAct_Delay_Duration_219 = this.BlinkTime;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_219.Remaining(logic_uScriptAct_Delay_Duration_219, out logic_uScriptAct_Delay_TimeRemaining_219, logic_uScriptAct_Delay_SingleFrame_219);
        this.logic_uScriptAct_Delay_DrivenDelay_219 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay;
        if (test_0)
        {
            Relay_In_221();
        }
    }

    /// <summary>
    /// Advances a delay that is in progress. It continues only when the DrivenDelay call returns
    /// true and the node also reports AfterDelay, so a call that returns false ends the chain even
    /// if AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_219()
    {
        this.logic_uScriptAct_Delay_Duration_219 = this.BlinkTime;
        logic_uScriptAct_Delay_DrivenDelay_219 = this.logic_uScriptAct_Delay_uScriptAct_Delay_219.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_219);
        if (this.logic_uScriptAct_Delay_DrivenDelay_219 && this.logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay)
        {
            Relay_In_221();
        }
    }

    /// <summary>
    /// One of two passthrough steps between the wait and the counter check. Each step forwards only
    /// when its node sets Out.
    /// </summary>
    private void Relay_In_221()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_221.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_221.Out;
        if (test_0)
        {
            Relay_In_222();
        }
    }

    /// <summary>
    /// Returns the blink loop to the counter check in Relay_In_198, which closes the cycle: wait,
    /// check, toggle, colour, wait.
    /// </summary>
    private void Relay_In_222()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222.Out;
        if (test_0)
        {
            Relay_In_198();
        }
    }

    /// <summary>
    /// Reads the saved float under the key in local_223 into local_HighScore, falling back to the
    /// node's default value, and then continues to Relay_In_508.
    /// </summary>
    private void Relay_In_225()
    {
        this.logic_uScriptAct_GetPersistentDataFloat_keyName_225 = this.local_223_System_String;
        this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_225.In(logic_uScriptAct_GetPersistentDataFloat_keyName_225, logic_uScriptAct_GetPersistentDataFloat_collection_225, logic_uScriptAct_GetPersistentDataFloat_type_225, logic_uScriptAct_GetPersistentDataFloat_defaultValue_225, out logic_uScriptAct_GetPersistentDataFloat_valueData_225);
        this.local_HighScore_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_225;
        bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_225.Out;
        if (test_0)
        {
            Relay_In_508();
        }
    }

    /// <summary>
    /// Converts local_HighScore into local_HighScoreInt, which Relay_In_232 posts as the high
    /// score.
    /// </summary>
    private void Relay_In_226()
    {
        this.logic_uScriptAct_ConvertFloatToInt_value_226 = this.local_HighScore_System_Single;
        this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_226.In(logic_uScriptAct_ConvertFloatToInt_value_226, out logic_uScriptAct_ConvertFloatToInt_result_226);
        this.local_HighScoreInt_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_226;
        bool test_0 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_226.Out;
        if (test_0)
        {
            Relay_In_513();
        }
    }

    /// <summary>
    /// Converts local_TotalScore into local_TotalScoreInt and then converts the high score through
    /// Relay_In_226. That fills both ints Relay_In_232 needs. Calling Relay_In_232 before this
    /// chain posts whatever the ints last held.
    /// </summary>
    private void Relay_In_230()
    {
        this.logic_uScriptAct_ConvertFloatToInt_value_230 = this.local_TotalScore_System_Single;
        this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_230.In(logic_uScriptAct_ConvertFloatToInt_value_230, out logic_uScriptAct_ConvertFloatToInt_result_230);
        this.local_TotalScoreInt_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_230;
        bool test_0 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_230.Out;
        if (test_0)
        {
            Relay_In_226();
        }
    }

    /// <summary>
    /// The leaderboard post's Finished output leads nowhere.
    /// </summary>
    private void Relay_Finished_232()
    {
    }

    /// <summary>
    /// Posts the total and high score ints to the leaderboard named in local_240. It continues to
    /// Relay_In_311 when the node reports Out.
    /// </summary>
    private void Relay_In_232()
    {
        this.logic_uScriptAct_GC_PostUserScore_score_232 = this.local_TotalScoreInt_System_Int32;
        this.logic_uScriptAct_GC_PostUserScore_highScore_232 = this.local_HighScoreInt_System_Int32;
        this.logic_uScriptAct_GC_PostUserScore_leaderboardId_232 = this.local_240_System_String;
        this.logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_232.In(logic_uScriptAct_GC_PostUserScore_score_232, logic_uScriptAct_GC_PostUserScore_highScore_232, logic_uScriptAct_GC_PostUserScore_leaderboardId_232);
        bool test_0 = logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_232.Out;
        if (test_0)
        {
            Relay_In_311();
        }
    }

    /// <summary>
    /// Sets local_Flash to true, then dispatches on the node's SetTrue and SetFalse flags: SetTrue
    /// leads to the red chain and SetFalse to the white chain.
    /// </summary>
    private void Relay_True_236()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_236.True(out logic_uScriptAct_SetBool_Target_236);
        this.local_Flash_System_Boolean = logic_uScriptAct_SetBool_Target_236;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_236.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_236.SetFalse;
        if (test_0)
        {
            Relay_In_208();
        }
        if (test_1)
        {
            Relay_In_217();
        }
    }

    /// <summary>
    /// Sets local_Flash to false, then dispatches on the same SetTrue and SetFalse flags as
    /// Relay_True_236.
    /// </summary>
    private void Relay_False_236()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_236.False(out logic_uScriptAct_SetBool_Target_236);
        this.local_Flash_System_Boolean = logic_uScriptAct_SetBool_Target_236;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_236.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_236.SetFalse;
        if (test_0)
        {
            Relay_In_208();
        }
        if (test_1)
        {
            Relay_In_217();
        }
    }

    /// <summary>
    /// Sends the signal named in local_MenuOpen to the WrapUp object, then continues to
    /// Relay_In_174.
    /// </summary>
    private void Relay_SendSignal_237()
    {
       if ((UnityEngine.Object) this.WrapUp_previous != (UnityEngine.Object) this.WrapUp || !this.m_RegisteredForEvents)
        {
            this.WrapUp_previous = this.WrapUp;
        }
        this.logic_uScriptAct_SendSignal_objectToSignal_237 = this.WrapUp;
        this.logic_uScriptAct_SendSignal_signalName_237 = this.local_MenuOpen_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_237.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_237, logic_uScriptAct_SendSignal_signalName_237);
        bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_237.Out;
        if (test_0)
        {
            Relay_In_174();
        }
    }

    /// <summary>
    /// Tags the replay with local_TotalScoreInt under the key in local_243. It therefore needs
    /// Relay_In_230 to have run beforehand for the current score to be recorded.
    /// </summary>
    private void Relay_In_241()
    {
        this.logic_uScriptAct_SetReplayMetaData_key_241 = this.local_243_System_String;
        this.logic_uScriptAct_SetReplayMetaData_data_241 = this.local_TotalScoreInt_System_Int32;
        this.logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_241.In(logic_uScriptAct_SetReplayMetaData_key_241, logic_uScriptAct_SetReplayMetaData_data_241);
        bool test_0 = logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_241.Out;
        if (test_0)
        {
            Relay_In_283();
        }
    }

    /// <summary>
    /// Stops replay recording and then writes its metadata. The metadata step runs only after the
    /// stop reports Out.
    /// </summary>
    private void Relay_In_242()
    {
        this.logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_242.In();
        bool test_0 = logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_242.Out;
        if (test_0)
        {
            Relay_In_241();
        }
    }

    /// <summary>
    /// Filters custom events. Only an event whose name matches local_247 goes on to Relay_In_413;
    /// any other name ends the chain here.
    /// </summary>
    private void Relay_In_245()
    {
        this.logic_uScriptCon_CompareString_A_245 = this.local_Event_System_String;
        this.logic_uScriptCon_CompareString_B_245 = this.local_247_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_245.In(logic_uScriptCon_CompareString_A_245, logic_uScriptCon_CompareString_B_245);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_245.Same;
        if (test_0)
        {
            Relay_In_413();
        }
    }

    /// <summary>
    /// The incoming event name is stored in local_Event before the compare, because Relay_In_245
    /// reads it from that field.
    /// </summary>
    private void Relay_OnCustomEvent_246()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_246;
        Relay_In_245();
    }

    /// <summary>
    /// Sets local_SessionStarted to true. It continues to Relay_In_328 only when the node's SetTrue
    /// flag is set.
    /// </summary>
    private void Relay_True_250()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_250.True(out logic_uScriptAct_SetBool_Target_250);
        this.local_SessionStarted_System_Boolean = logic_uScriptAct_SetBool_Target_250;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_250.SetTrue;
        if (test_0)
        {
            Relay_In_328();
        }
    }

    /// <summary>
    /// Sets local_SessionStarted to false. Like Relay_True_250, it continues to Relay_In_328 only
    /// when SetTrue is set.
    /// </summary>
    private void Relay_False_250()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_250.False(out logic_uScriptAct_SetBool_Target_250);
        this.local_SessionStarted_System_Boolean = logic_uScriptAct_SetBool_Target_250;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_250.SetTrue;
        if (test_0)
        {
            Relay_In_328();
        }
    }

    /// <summary>
    /// Sets local_SessionStarted and then, on Out, saves the total score through Relay_In_258.
    /// </summary>
    private void Relay_True_252()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_252.True(out logic_uScriptAct_SetBool_Target_252);
        this.local_SessionStarted_System_Boolean = logic_uScriptAct_SetBool_Target_252;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_252.Out;
        if (test_0)
        {
            Relay_In_258();
        }
    }

    /// <summary>
    /// Clears local_SessionStarted and then, on Out, saves the total score through Relay_In_258.
    /// </summary>
    private void Relay_False_252()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_252.False(out logic_uScriptAct_SetBool_Target_252);
        this.local_SessionStarted_System_Boolean = logic_uScriptAct_SetBool_Target_252;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_252.Out;
        if (test_0)
        {
            Relay_In_258();
        }
    }

    /// <summary>
    /// Continues to Relay_In_507 only while local_SessionStarted is true. When it is false, nothing
    /// further runs.
    /// </summary>
    private void Relay_In_254()
    {
        this.logic_uScriptCon_CompareBool_Bool_254 = this.local_SessionStarted_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254.In(logic_uScriptCon_CompareBool_Bool_254);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254.True;
        if (test_0)
        {
            Relay_In_507();
        }
    }

    /// <summary>
    /// Starts replay recording. It has no continuation.
    /// </summary>
    private void Relay_In_256()
    {
        this.logic_uScriptAct_StartReplayRecording_uScriptAct_StartReplayRecording_256.In();
    }

    /// <summary>
    /// Saves local_TotalScore under the key in local_259, then reads the saved high score back
    /// through Relay_In_225.
    /// </summary>
    private void Relay_In_258()
    {
        this.logic_uScriptAct_SetPersistentDataFloat_keyName_258 = this.local_259_System_String;
        this.logic_uScriptAct_SetPersistentDataFloat_valueData_258 = this.local_TotalScore_System_Single;
        this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_258.In(logic_uScriptAct_SetPersistentDataFloat_keyName_258, logic_uScriptAct_SetPersistentDataFloat_collection_258, logic_uScriptAct_SetPersistentDataFloat_type_258, logic_uScriptAct_SetPersistentDataFloat_valueData_258);
        bool test_0 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_258.Out;
        if (test_0)
        {
            Relay_In_225();
        }
    }

    /// <summary>
    /// The multi-score post's Finished output leads nowhere.
    /// </summary>
    private void Relay_Finished_261()
    {
    }

    /// <summary>
    /// Posts local_MultiSessionInt and local_MultiEverInt to the leaderboard named in local_260,
    /// then continues to Relay_In_315 on Out.
    /// </summary>
    private void Relay_In_261()
    {
        this.logic_uScriptAct_GC_PostUserScore_score_261 = this.local_MultiSessionInt_System_Int32;
        this.logic_uScriptAct_GC_PostUserScore_highScore_261 = this.local_MultiEverInt_System_Int32;
        this.logic_uScriptAct_GC_PostUserScore_leaderboardId_261 = this.local_260_System_String;
        this.logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_261.In(logic_uScriptAct_GC_PostUserScore_score_261, logic_uScriptAct_GC_PostUserScore_highScore_261, logic_uScriptAct_GC_PostUserScore_leaderboardId_261);
        bool test_0 = logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_261.Out;
        if (test_0)
        {
            Relay_In_315();
        }
    }

    /// <summary>
    /// Loads the saved multi best under the key in local_263 into local_MultiHighEver, then
    /// compares it with local_MultiHigh.
    /// </summary>
    private void Relay_In_262()
    {
        this.logic_uScriptAct_GetPersistentDataFloat_keyName_262 = this.local_263_System_String;
        this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_262.In(logic_uScriptAct_GetPersistentDataFloat_keyName_262, logic_uScriptAct_GetPersistentDataFloat_collection_262, logic_uScriptAct_GetPersistentDataFloat_type_262, logic_uScriptAct_GetPersistentDataFloat_defaultValue_262, out logic_uScriptAct_GetPersistentDataFloat_valueData_262);
        this.local_MultiHighEver_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_262;
        bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_262.Out;
        if (test_0)
        {
            Relay_In_265();
        }
    }

    /// <summary>
    /// Splits on local_MultiHigh &gt; local_MultiHighEver. For example, 12 against 9 goes to
    /// Relay_In_515, while 9 against 9 or 7 against 9 goes straight to Relay_In_269.
    /// </summary>
    private void Relay_In_265()
    {
        this.logic_uScriptCon_CompareFloat_A_265 = this.local_MultiHigh_System_Single;
        this.logic_uScriptCon_CompareFloat_B_265 = this.local_MultiHighEver_System_Single;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_265.In(logic_uScriptCon_CompareFloat_A_265, logic_uScriptCon_CompareFloat_B_265);
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_265.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_265.LessThanOrEqualTo;
        if (test_0)
        {
            Relay_In_515();
        }
        if (test_1)
        {
            Relay_In_269();
        }
    }

    /// <summary>
    /// Saves local_MultiHigh under the key in local_268, then reloads the best value through
    /// Relay_In_270.
    /// </summary>
    private void Relay_In_267()
    {
        this.logic_uScriptAct_SetPersistentDataFloat_keyName_267 = this.local_268_System_String;
        this.logic_uScriptAct_SetPersistentDataFloat_valueData_267 = this.local_MultiHigh_System_Single;
        this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_267.In(logic_uScriptAct_SetPersistentDataFloat_keyName_267, logic_uScriptAct_SetPersistentDataFloat_collection_267, logic_uScriptAct_SetPersistentDataFloat_type_267, logic_uScriptAct_SetPersistentDataFloat_valueData_267);
        bool test_0 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_267.Out;
        if (test_0)
        {
            Relay_In_270();
        }
    }

    /// <summary>
    /// Converts local_MultiHigh into local_MultiSessionInt, one of the two values Relay_In_261
    /// posts, and continues to Relay_In_273.
    /// </summary>
    private void Relay_In_269()
    {
        this.logic_uScriptAct_ConvertFloatToInt_value_269 = this.local_MultiHigh_System_Single;
        this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_269.In(logic_uScriptAct_ConvertFloatToInt_value_269, out logic_uScriptAct_ConvertFloatToInt_result_269);
        this.local_MultiSessionInt_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_269;
        bool test_0 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_269.Out;
        if (test_0)
        {
            Relay_In_273();
        }
    }

    /// <summary>
    /// Reads the float under the key in local_272 into local_MultiHighEver after the save in
    /// Relay_In_267, then converts the session value through Relay_In_269.
    /// </summary>
    private void Relay_In_270()
    {
        this.logic_uScriptAct_GetPersistentDataFloat_keyName_270 = this.local_272_System_String;
        this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_270.In(logic_uScriptAct_GetPersistentDataFloat_keyName_270, logic_uScriptAct_GetPersistentDataFloat_collection_270, logic_uScriptAct_GetPersistentDataFloat_type_270, logic_uScriptAct_GetPersistentDataFloat_defaultValue_270, out logic_uScriptAct_GetPersistentDataFloat_valueData_270);
        this.local_MultiHighEver_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_270;
        bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_270.Out;
        if (test_0)
        {
            Relay_In_269();
        }
    }
}
