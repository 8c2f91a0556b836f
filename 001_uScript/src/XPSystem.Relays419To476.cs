/*
 * Drives part of an XP summary screen by chaining small relay methods. Each relay loads inputs
 * from the class's fields into a logic object's fields, calls that object, reads its output flags,
 * and then calls the next relay. The relays show and hide the XP, XP-earned and level-up labels,
 * reset or set tweeners on the level label and prize button, and blend the slider foreground from
 * SliderColorFull toward local_SliderColorEmpty_UnityEngine_Color. They also write the earned XP
 * as text into XPDisplay. State lives in class fields (the *_previous copies,
 * m_RegisteredForEvents, logic_* inputs and outputs, local_* values), so a relay's result depends
 * on what earlier relays left there.
 */
using System;
using UnityEngine;

public partial class XPSystem : uScriptLogic
{
    
    /// <summary>
    /// Makes SummaryXPLabel active, then continues to Relay_SetInActive_420 only when the action's
    /// InActive output is set after the call.
    /// </summary>
    private void Relay_SetActive_419()
    {
        // Syncs the *_previous copy whenever the object has changed or events are not yet
        // registered. No handlers are attached for this object, so the copy is the only effect;
        // the same guard appears in every relay below.
        if (SummaryXPLabel_previous != SummaryXPLabel || m_RegisteredForEvents == false)
        {
            SummaryXPLabel_previous = SummaryXPLabel;
        }

        // With as, a value that is not a GameObject becomes null rather than throwing, and the
        // action receives that null.
        logic_uScriptAct_SetGameObjectActive_gameObj_419 = SummaryXPLabel as GameObject;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_419.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_419);

        // The action's output flags are read only after SetActive returns, so they reflect this
        // call.
        bool test_419 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_419.InActive;

        // Branching on InActive after a SetActive call is how the chain is wired. A maintainer
        // changing which output is tested changes whether the XP-earned label is hidden next.
        if (test_419 == true)
        {
            Relay_SetInActive_420();
            return;
        }

        return;

    }
    
    /// <summary>
    /// Same as Relay_SetActive_419 but hides SummaryXPLabel. Relay_In_427 reaches it, and when
    /// InActive is set it goes on to hide SummaryXPEarnedLabel through Relay_SetInActive_420.
    /// </summary>
    private void Relay_SetInActive_419()
    {
        if (SummaryXPLabel_previous != SummaryXPLabel || m_RegisteredForEvents == false)
        {
            SummaryXPLabel_previous = SummaryXPLabel;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_419 = SummaryXPLabel as GameObject;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_419.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_419);

        bool test_419 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_419.InActive;

        if (test_419 == true)
        {
            Relay_SetInActive_420();
            return;
        }

        return;

    }
    
    /// <summary>
    /// Shows SummaryXPEarnedLabel and, when the action reports Out, continues to Relay_In_497. Here
    /// the plain Out flag is tested, not InActive or Active.
    /// </summary>
    private void Relay_SetActive_420()
    {
        if (SummaryXPEarnedLabel_previous != SummaryXPEarnedLabel || m_RegisteredForEvents == false)
        {
            SummaryXPEarnedLabel_previous = SummaryXPEarnedLabel;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_420 = SummaryXPEarnedLabel as GameObject;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_420.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_420);

        // Out is read from the same action object that SetActive just ran on, so its value comes
        // from this call alone.
        bool test_420 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_420.Out;

        if (test_420 == true)
        {
            Relay_In_497();
            return;
        }

        return;

    }
    
    /// <summary>
    /// Hides SummaryXPEarnedLabel and also ends in Relay_In_497. Trace: Relay_In_427 Out, then
    /// Relay_SetInActive_419, then InActive, then this method, then Out, then Relay_In_497.
    /// </summary>
    private void Relay_SetInActive_420()
    {
        if (SummaryXPEarnedLabel_previous != SummaryXPEarnedLabel || m_RegisteredForEvents == false)
        {
            SummaryXPEarnedLabel_previous = SummaryXPEarnedLabel;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_420 = SummaryXPEarnedLabel as GameObject;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_420.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_420);

        bool test_420 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_420.Out;

        if (test_420 == true)
        {
            Relay_In_497();
            return;
        }

        return;

    }
    
    /// <summary>
    /// Shows SummaryXPLabel through its own action instance (421, separate from 419), then shows
    /// SummaryXPEarnedLabel via Relay_SetActive_423 when the Active flag is set.
    /// </summary>
    private void Relay_SetActive_421()
    {
        if (SummaryXPLabel_previous != SummaryXPLabel || m_RegisteredForEvents == false)
        {
            SummaryXPLabel_previous = SummaryXPLabel;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_421 = SummaryXPLabel as GameObject;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_421.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_421);

        // The Active output decides whether the XP-earned label follows. If it is not set, the
        // chain stops here with no further relay.
        bool test_421 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_421.Active;

        if (test_421 == true)
        {
            Relay_SetActive_423();
            return;
        }

        return;

    }
    
    private void Relay_SetInActive_421()
    {
        if (SummaryXPLabel_previous != SummaryXPLabel || m_RegisteredForEvents == false)
        {
            SummaryXPLabel_previous = SummaryXPLabel;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_421 = SummaryXPLabel as GameObject;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_421.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_421);

        bool test_421 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_421.Active;

        if (test_421 == true)
        {
            Relay_SetActive_423();
            return;
        }

        return;

    }
    
    /// <summary>
    /// Shows SummaryXPEarnedLabel through action instance 423. This is an end point of its chain:
    /// no output flag is read and no relay follows.
    /// </summary>
    private void Relay_SetActive_423()
    {
        if (SummaryXPEarnedLabel_previous != SummaryXPEarnedLabel || m_RegisteredForEvents == false)
        {
            SummaryXPEarnedLabel_previous = SummaryXPEarnedLabel;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_423 = SummaryXPEarnedLabel as GameObject;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_423.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_423);

    }
    
    private void Relay_SetInActive_423()
    {
        if (SummaryXPEarnedLabel_previous != SummaryXPEarnedLabel || m_RegisteredForEvents == false)
        {
            SummaryXPEarnedLabel_previous = SummaryXPEarnedLabel;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_423 = SummaryXPEarnedLabel as GameObject;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_423.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_423);

    }
    
    /// <summary>
    /// Shows SummaryLevelUpLabel. When the action's InActive output is set it goes to
    /// Relay_SetActive_421, which shows the XP label and then the XP-earned label.
    /// </summary>
    private void Relay_SetActive_425()
    {
        if (SummaryLevelUpLabel_previous != SummaryLevelUpLabel || m_RegisteredForEvents == false)
        {
            SummaryLevelUpLabel_previous = SummaryLevelUpLabel;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_425 = SummaryLevelUpLabel as GameObject;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_425.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_425);

        // Trace: if InActive is true, the chain runs 425, then 421 (XP label), then Active, then
        // 423 (XP-earned label).
        bool test_425 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_425.InActive;

        if (test_425 == true)
        {
            Relay_SetActive_421();
            return;
        }

        return;

    }
    
    /// <summary>
    /// Hides SummaryLevelUpLabel and, like its SetActive twin, continues to Relay_SetActive_421
    /// when InActive is set.
    /// </summary>
    private void Relay_SetInActive_425()
    {
        if (SummaryLevelUpLabel_previous != SummaryLevelUpLabel || m_RegisteredForEvents == false)
        {
            SummaryLevelUpLabel_previous = SummaryLevelUpLabel;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_425 = SummaryLevelUpLabel as GameObject;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_425.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_425);

        bool test_425 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_425.InActive;

        if (test_425 == true)
        {
            Relay_SetActive_421();
            return;
        }

        return;

    }
    
    /// <summary>
    /// Resets tweeners on SummaryLevelUpLabel and SummaryPrizeButton together, then hides the XP
    /// labels through Relay_SetInActive_419 when the reset reports Out.
    /// </summary>
    private void Relay_In_427()
    {
        // Index of the next free slot in the target array. It starts at zero on each call, so slot
        // 0 and slot 1 are rewritten every time.
        int int_i_427 = 0;

        if (SummaryLevelUpLabel_previous != SummaryLevelUpLabel || m_RegisteredForEvents == false)
        {
            SummaryLevelUpLabel_previous = SummaryLevelUpLabel;
        }

        // The array is a field and is only ever grown. Example: at length 0 the test 0 <= 0
        // resizes it to 1, and at the second slot 1 <= 1 resizes it to 2. Later calls find length
        // 2 and skip both resizes.
        if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_427.Length <= int_i_427)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_427, int_i_427 + 1);
        }

        // Slot 0 always holds SummaryLevelUpLabel, even when it is null. Its tweener is not
        // subscribed here, because only its *_previous copy is synced above.
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_427[int_i_427] = SummaryLevelUpLabel;
        int_i_427 = int_i_427 + 1;

        // When SummaryPrizeButton has changed, or events are not yet registered, its
        // finished-event handler is moved from the old object to the new one. This keeps a single
        // subscription on the current button.
        if (SummaryPrizeButton_previous != SummaryPrizeButton || m_RegisteredForEvents == false)
        {
            // The handler is detached from the object being replaced before _previous is
            // overwritten. Otherwise the old button would keep calling
            // Instance_TweenerFinishedEvent_450.
            if (null != SummaryPrizeButton_previous)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)SummaryPrizeButton_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component)
                {
                    component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_450;
                }
            }

            SummaryPrizeButton_previous = SummaryPrizeButton;

            // A null SummaryPrizeButton leaves _previous null and subscribes nothing, but slot 1
            // below still receives the null.
            if (null != SummaryPrizeButton)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)SummaryPrizeButton.GetComponent<uScript_NGUI_UITweener>();

                // A uScript_NGUI_UITweener component is added on demand so that the button can
                // raise TweenerFinishedEvent even if it had none.
                if (null == component)
                {
                    component = (uScript_NGUI_UITweener)SummaryPrizeButton.AddComponent<uScript_NGUI_UITweener>();
                }

                if (null != component)
                {
                    component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_450;
                }
            }
        }

        // Same grow-only check for the second slot: length must exceed 1 before index 1 is
        // written.
        if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_427.Length <= int_i_427)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_427, int_i_427 + 1);
        }

        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_427[int_i_427] = SummaryPrizeButton;
        int_i_427 = int_i_427 + 1;



        // Runs the reset over both targets with this node's own tweenGroup, resetAndSample,
        // findTweenersInChildren and reEnableTweeners fields, whose values are set elsewhere in
        // the class.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_427.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_427, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_427, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_427, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_427, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_427);

        bool test_427 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_427.Out;

        // Only the Out output is followed; the hide chain starts at the XP label.
        if (test_427 == true)
        {
            Relay_SetInActive_419();
            return;
        }

        return;

    }
    
    /// <summary>
    /// Resets tweeners on SummaryLevelLabel and SummaryPrizeButton. On Out it first sets the level
    /// label's tweeners through Relay_In_451 and then runs Relay_In_225, in that order.
    /// </summary>
    private void Relay_In_429()
    {
        int int_i_429 = 0;

        // Unlike Relay_In_427, this method also rebinds SummaryLevelLabel's finished event to
        // Instance_TweenerFinishedEvent_396, using the same detach, replace, attach-or-add order.
        if (SummaryLevelLabel_previous != SummaryLevelLabel || m_RegisteredForEvents == false)
        {
            if (null != SummaryLevelLabel_previous)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)SummaryLevelLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component)
                {
                    component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_396;
                }
            }

            SummaryLevelLabel_previous = SummaryLevelLabel;

            if (null != SummaryLevelLabel)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)SummaryLevelLabel.GetComponent<uScript_NGUI_UITweener>();

                if (null == component)
                {
                    component = (uScript_NGUI_UITweener)SummaryLevelLabel.AddComponent<uScript_NGUI_UITweener>();
                }

                if (null != component)
                {
                    component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_396;
                }
            }
        }

        if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_429.Length <= int_i_429)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_429, int_i_429 + 1);
        }

        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_429[int_i_429] = SummaryLevelLabel;
        int_i_429 = int_i_429 + 1;

        if (SummaryPrizeButton_previous != SummaryPrizeButton || m_RegisteredForEvents == false)
        {
            if (null != SummaryPrizeButton_previous)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)SummaryPrizeButton_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component)
                {
                    component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_450;
                }
            }

            SummaryPrizeButton_previous = SummaryPrizeButton;

            if (null != SummaryPrizeButton)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)SummaryPrizeButton.GetComponent<uScript_NGUI_UITweener>();

                if (null == component)
                {
                    component = (uScript_NGUI_UITweener)SummaryPrizeButton.AddComponent<uScript_NGUI_UITweener>();
                }

                if (null != component)
                {
                    component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_450;
                }
            }
        }

        if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_429.Length <= int_i_429)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_429, int_i_429 + 1);
        }

        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_429[int_i_429] = SummaryPrizeButton;
        int_i_429 = int_i_429 + 1;



        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_429.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_429, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_429, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_429, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_429, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_429);

        // Relay_In_451 writes tweenFactor values after the reset has run, so reversing these two
        // steps would let the reset undo the set.
        bool test_429 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_429.Out;

        if (test_429 == true)
        {
            // Relay_In_451 reads no output flag, so Relay_In_225 always follows it once this
            // branch is taken.
            Relay_In_451();
            Relay_In_225();
            return;
        }

        return;

    }
    
    /// <summary>
    /// Starts the slider color blend from SliderColorFull to
    /// local_SliderColorEmpty_UnityEngine_Color over local_435_System_Single seconds. It then
    /// forwards the first sampled color to the slider through the output relays.
    /// </summary>
    private void Relay_Begin_432()
    {
        // Inputs are reloaded from the class fields on every call, so a change to SliderColorFull
        // or the empty color before Begin takes effect in this blend.
        logic_uScriptAct_InterpolateColorLinearSmooth_startValue_432 = SliderColorFull;
        logic_uScriptAct_InterpolateColorLinearSmooth_endValue_432 = local_SliderColorEmpty_UnityEngine_Color;
        // The duration comes from a local_ field. Loop type, loop delay, smoothing and loop count
        // keep whatever values their fields already hold.
        logic_uScriptAct_InterpolateColorLinearSmooth_time_432 = (float)local_435_System_Single;

        // Begin writes the current blended color through the out parameter, which is copied into
        // local_CurrentColor_UnityEngine_Color two lines below for Relay_In_437 to apply.
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Begin(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_432, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_432, logic_uScriptAct_InterpolateColorLinearSmooth_time_432, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_432, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_432, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_432, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_432, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_432);
        // Setting the Driven flag marks this blend as needing further Relay_Driven_432 calls.
        // Relay_Driven_432 later overwrites it with the Driven() result.
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_432 = true;
        local_CurrentColor_UnityEngine_Color = (Color)logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_432;

        // All four flags are captured before any relay runs, so a relay cannot change which
        // branches this call takes.
        bool test_432 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Started;
        bool test_442 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Stopped;
        bool test_437 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Interpolating;
        bool test_438 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Finished;

        // The four checks are independent ifs, not else-ifs. If Started and Interpolating are both
        // true, Relay_In_437 runs twice with the same color, which only repeats the same write.
        if (test_432 == true)
        {
            Relay_In_437();
        }
        
        // Stopped is the only state that applies SliderColorFull (Relay_In_442) instead of the
        // blended color.
        if (test_442 == true)
        {
            Relay_In_442();
        }
        
        if (test_437 == true)
        {
            Relay_In_437();
        }
        
        if (test_438 == true)
        {
            Relay_In_437();
        }
        
        return;

    }
    
    /// <summary>
    /// Stop receives the same full input set as Begin and dispatches the same four outputs. A stop
    /// that reports Stopped returns the slider to SliderColorFull.
    /// </summary>
    private void Relay_Stop_432()
    {
        logic_uScriptAct_InterpolateColorLinearSmooth_startValue_432 = SliderColorFull;
        logic_uScriptAct_InterpolateColorLinearSmooth_endValue_432 = local_SliderColorEmpty_UnityEngine_Color;
        logic_uScriptAct_InterpolateColorLinearSmooth_time_432 = (float)local_435_System_Single;

        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Stop(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_432, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_432, logic_uScriptAct_InterpolateColorLinearSmooth_time_432, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_432, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_432, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_432, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_432, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_432);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_432 = true;
        local_CurrentColor_UnityEngine_Color = (Color)logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_432;

        bool test_432 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Started;
        bool test_442 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Stopped;
        bool test_437 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Interpolating;
        bool test_438 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Finished;

        if (test_432 == true)
        {
            Relay_In_437();
        }
        
        if (test_442 == true)
        {
            Relay_In_442();
        }
        
        if (test_437 == true)
        {
            Relay_In_437();
        }
        
        if (test_438 == true)
        {
            Relay_In_437();
        }
        
        return;

    }
    
    /// <summary>
    /// Resume reloads the current field values before continuing, so edits to the colors or
    /// duration made while stopped are passed in here.
    /// </summary>
    private void Relay_Resume_432()
    {
        logic_uScriptAct_InterpolateColorLinearSmooth_startValue_432 = SliderColorFull;
        logic_uScriptAct_InterpolateColorLinearSmooth_endValue_432 = local_SliderColorEmpty_UnityEngine_Color;
        logic_uScriptAct_InterpolateColorLinearSmooth_time_432 = (float)local_435_System_Single;

        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Resume(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_432, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_432, logic_uScriptAct_InterpolateColorLinearSmooth_time_432, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_432, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_432, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_432, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_432, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_432);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_432 = true;
        local_CurrentColor_UnityEngine_Color = (Color)logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_432;

        bool test_432 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Started;
        bool test_442 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Stopped;
        bool test_437 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Interpolating;
        bool test_438 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Finished;

        if (test_432 == true)
        {
            Relay_In_437();
        }
        
        if (test_442 == true)
        {
            Relay_In_442();
        }
        
        if (test_437 == true)
        {
            Relay_In_437();
        }
        
        if (test_438 == true)
        {
            Relay_In_437();
        }
        
        return;

    }
    
    /// <summary>
    /// Advances the running blend by one step. Only when Driven() returns true does it copy the new
    /// color and dispatch outputs, so a blend that has ended stops writing to the slider.
    /// </summary>
    private void Relay_Driven_432()
    {
        logic_uScriptAct_InterpolateColorLinearSmooth_startValue_432 = SliderColorFull;
        logic_uScriptAct_InterpolateColorLinearSmooth_endValue_432 = local_SliderColorEmpty_UnityEngine_Color;
        logic_uScriptAct_InterpolateColorLinearSmooth_time_432 = (float)local_435_System_Single;

        // The result is stored back into the Driven flag, so once Driven() returns false the flag
        // stays false until Begin, Stop or Resume sets it again.
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_432 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Driven(out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_432);
        // When Driven() is false, local_CurrentColor_UnityEngine_Color keeps its last value and no
        // relay runs.
        if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_432)
        {
            local_CurrentColor_UnityEngine_Color = (Color)logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_432;

            // Flags are read live here rather than copied first, so each check sees the action's
            // state at the moment it is tested.
            if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Started == true)
            {
                Relay_In_437();
            }

            if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Stopped == true)
            {
                Relay_In_442();
            }

            if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Interpolating == true)
            {
                Relay_In_437();
            }

            if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432.Finished == true)
            {
                Relay_In_437();
            }
        }

    }
    
    /// <summary>
    /// Writes the blended color held in local_CurrentColor_UnityEngine_Color to the widget on
    /// SummarySliderForeground. It depends on a 432 relay having set that color first.
    /// </summary>
    private void Relay_In_437()
    {
        if (SummarySliderForeground_previous != SummarySliderForeground || m_RegisteredForEvents == false)
        {
            SummarySliderForeground_previous = SummarySliderForeground;
        }

        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_437 = SummarySliderForeground as GameObject;
        // The color is taken from the shared local field rather than from the interpolator
        // directly, so the value is whatever the most recent 432 relay stored.
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_437 = (Color)local_CurrentColor_UnityEngine_Color;

        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_437.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_437, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_437);

    }
    
    /// <summary>
    /// Sets SummarySliderForeground straight to SliderColorFull, reading the field at call time
    /// rather than any interpolated value.
    /// </summary>
    private void Relay_In_442()
    {
        if (SummarySliderForeground_previous != SummarySliderForeground || m_RegisteredForEvents == false)
        {
            SummarySliderForeground_previous = SummarySliderForeground;
        }

        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_442 = SummarySliderForeground as GameObject;
        // Reaching this relay through Stopped shows the full color, not the partially blended one.
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_442 = (Color)SliderColorFull;

        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_442.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_442, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_442);

    }
    
    /// <summary>
    /// Resets tweeners on SummaryLevelLabel alone, using a one-slot array that grows only when it
    /// is empty, and goes on to Relay_In_207 on Out.
    /// </summary>
    private void Relay_In_444()
    {
        int int_i_444 = 0;

        if (SummaryLevelLabel_previous != SummaryLevelLabel || m_RegisteredForEvents == false)
        {
            if (null != SummaryLevelLabel_previous)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)SummaryLevelLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component)
                {
                    component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_396;
                }
            }

            SummaryLevelLabel_previous = SummaryLevelLabel;

            if (null != SummaryLevelLabel)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)SummaryLevelLabel.GetComponent<uScript_NGUI_UITweener>();

                if (null == component)
                {
                    component = (uScript_NGUI_UITweener)SummaryLevelLabel.AddComponent<uScript_NGUI_UITweener>();
                }

                if (null != component)
                {
                    component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_396;
                }
            }
        }

        if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_444.Length <= int_i_444)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_444, int_i_444 + 1);
        }

        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_444[int_i_444] = SummaryLevelLabel;
        int_i_444 = int_i_444 + 1;



        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_444.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_444, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_444, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_444, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_444, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_444);

        bool test_444 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_444.Out;

        // Relay_In_207 runs only after the reset reports Out.
        if (test_444 == true)
        {
            Relay_In_207();
            return;
        }

        return;

    }
    
    /// <summary>
    /// Acts as a filter for tweener-finished events. It continues to Relay_In_444 only when the
    /// stored tween group equals logic_uScriptCon_CompareIntEquality_B_449.
    /// </summary>
    private void Relay_In_449()
    {
        logic_uScriptCon_CompareIntEquality_A_449 = (int)local_TweenGroup_System_Int32;

        // B is not assigned in this method, so the group being matched is whatever value that
        // field already holds.
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_449.In(logic_uScriptCon_CompareIntEquality_A_449, logic_uScriptCon_CompareIntEquality_B_449);

        bool test_449 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_449.EqualTo;

        if (test_449 == true)
        {
            Relay_In_444();
            return;
        }

        return;

    }
    
    /// <summary>
    /// Handles the finished event subscribed on SummaryPrizeButton in Relay_In_427 and
    /// Relay_In_429. It records the event's tween group and passes it to the equality filter.
    /// </summary>
    private void Relay_TweenerFinishedEvent_450()
    {
        // The group must be stored before Relay_In_449 runs, because the filter reads
        // local_TweenGroup_System_Int32 rather than taking a parameter.
        local_TweenGroup_System_Int32 = (int)event_UnityEngine_GameObject_TweenGroup_450;

        Relay_In_449();
        return;
    }
    
    /// <summary>
    /// Rebinds SummaryLevelLabel's finished event if needed, puts the label in slot 0, and applies
    /// tweenFactor to its tweeners for the configured group. No output is read afterward.
    /// </summary>
    private void Relay_In_451()
    {
        int int_i_451 = 0;

        if (SummaryLevelLabel_previous != SummaryLevelLabel || m_RegisteredForEvents == false)
        {
            if (null != SummaryLevelLabel_previous)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)SummaryLevelLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component)
                {
                    component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_396;
                }
            }

            SummaryLevelLabel_previous = SummaryLevelLabel;

            if (null != SummaryLevelLabel)
            {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)SummaryLevelLabel.GetComponent<uScript_NGUI_UITweener>();

                if (null == component)
                {
                    component = (uScript_NGUI_UITweener)SummaryLevelLabel.AddComponent<uScript_NGUI_UITweener>();
                }

                if (null != component)
                {
                    component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_396;
                }
            }
        }

        if (logic_uScriptAct_NGUI_SetUITweeners_targetTweeners_451.Length <= int_i_451)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_NGUI_SetUITweeners_targetTweeners_451, int_i_451 + 1);
        }

        logic_uScriptAct_NGUI_SetUITweeners_targetTweeners_451[int_i_451] = SummaryLevelLabel;
        int_i_451 = int_i_451 + 1;



        // With setAndSample and findTweenersInChildren coming from fields, whether child tweeners
        // are also set depends on values assigned elsewhere in the class.
        logic_uScriptAct_NGUI_SetUITweeners_uScriptAct_NGUI_SetUITweeners_451.In(logic_uScriptAct_NGUI_SetUITweeners_targetTweeners_451, logic_uScriptAct_NGUI_SetUITweeners_tweenFactor_451, logic_uScriptAct_NGUI_SetUITweeners_tweenGroup_451, logic_uScriptAct_NGUI_SetUITweeners_setAndSample_451, logic_uScriptAct_NGUI_SetUITweeners_findTweenersInChildren_451);

    }
    
    /// <summary>
    /// Converts local_XPEarned_System_Int32 to text and, on Out, shows it in XPDisplay via
    /// Relay_In_473.
    /// </summary>
    private void Relay_In_470()
    {
        logic_uScriptAct_ConvertIntToString_value_470 = (int)local_XPEarned_System_Int32;

        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_470.In(logic_uScriptAct_ConvertIntToString_value_470, out logic_uScriptAct_ConvertIntToString_result_470);

        // The string goes into local_XPCurrent_System_String, the field Relay_In_473 reads, so the
        // conversion must run before the label is set.
        local_XPCurrent_System_String = (string)logic_uScriptAct_ConvertIntToString_result_470;

        bool test_470 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_470.Out;

        if (test_470 == true)
        {
            Relay_In_473();
            return;
        }

        return;

    }
    
    /// <summary>
    /// Writes local_XPCurrent_System_String into the XPDisplay label, using the debugValues and
    /// debugObjectNames fields as given.
    /// </summary>
    private void Relay_In_473()
    {
        if (XPDisplay_previous != XPDisplay || m_RegisteredForEvents == false)
        {
            XPDisplay_previous = XPDisplay;
        }

        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_473 = XPDisplay as GameObject;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_473 = (string)local_XPCurrent_System_String;

        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_473.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_473, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_473, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_473, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_473);

    }
    
    /// <summary>
    /// Performs the same earned-XP-to-text conversion into the same shared string as Relay_In_470,
    /// but continues to Relay_In_480 instead of updating XPDisplay directly.
    /// </summary>
    private void Relay_In_476()
    {
        logic_uScriptAct_ConvertIntToString_value_476 = (int)local_XPEarned_System_Int32;

        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_476.In(logic_uScriptAct_ConvertIntToString_value_476, out logic_uScriptAct_ConvertIntToString_result_476);

        local_XPCurrent_System_String = (string)logic_uScriptAct_ConvertIntToString_result_476;

        bool test_476 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_476.Out;

        // Both converters overwrite local_XPCurrent_System_String, so the text seen later is from
        // whichever ran last.
        if (test_476 == true)
        {
            Relay_In_480();
            return;
        }

        return;

    }
}
