/*
 * These relay methods advance a visual-script graph for an XP summary screen by moving values
 * between shared fields and action nodes. Each relay copies the `local_*` fields and scene objects
 * into one node's input fields, calls the node, copies its outputs back, and then calls the next
 * relay based on the node's output flags. One chain reads stored reward counts and sets a prize
 * button's state and a no-prize flag. Another chain turns XP progress into level-ups and adds them
 * to persistent data. A third chain shakes the XP slider around a captured start position when a
 * matching tween group finishes. Event hookup on `SummaryPrizeButton` depends on the shared
 * `m_RegisteredForEvents` flag and the `*_previous` fields.
 */
using UnityEngine;

public partial class XPSystem : uScriptLogic
{
    /// <summary>
    /// Makes sure the tween-finished handler is attached to the current `SummaryPrizeButton`, then
    /// passes that button and the preset `enabledState_351` field to the button-enabled node. When
    /// that node reports `Out`, control continues to `Relay_False_227`. Nothing in this method sets
    /// `m_RegisteredForEvents`, so while that flag is false the re-registration block runs on every
    /// call.
    /// </summary>
    private void Relay_In_351()
    {
        {
            {
                GameObject fbInstance = this.SummaryPrizeButton;
                // Make sure we are registered to events for the same object we're targeting.
                if (this.SummaryPrizeButton_previous != fbInstance || !this.m_RegisteredForEvents)
                {
                    {
                        // The handler is detached from the old button first, so a replaced button
                        // stops calling `Instance_TweenerFinishedEvent_450`. If the button has not
                        // changed, this detaches and reattaches on the same component, which
                        // leaves one subscription instead of two.
                        if (null != this.SummaryPrizeButton_previous)
                        {
                            uScript_NGUI_UITweener evtInstance = this.SummaryPrizeButton_previous.GetComponent<uScript_NGUI_UITweener>();
                            if (null != evtInstance)
                            {
                                evtInstance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_450);
                            }
                        }
                        // `_previous` is recorded before subscribing. A later call with the same
                        // button then skips the block once `m_RegisteredForEvents` is true.
                        this.SummaryPrizeButton_previous = this.SummaryPrizeButton;
                        if (null != this.SummaryPrizeButton)
                        {
                            uScript_NGUI_UITweener evtInstance = this.SummaryPrizeButton.GetComponent<uScript_NGUI_UITweener>();
                            // A button without a tweener component gets one added, so there is
                            // always an event source to subscribe to. The null check below guards
                            // against `AddComponent` returning nothing.
                            if (null == evtInstance)
                            {
                                evtInstance = this.SummaryPrizeButton.AddComponent<uScript_NGUI_UITweener>();
                            }
                            if (null != evtInstance)
                            {
                                evtInstance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_450);
                            }
                        }
                    }
                }
            }
            // The target is copied again on every call because `SummaryPrizeButton` can be
            // reassigned between calls.
            this.logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_351 = this.SummaryPrizeButton;
            this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_351.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_351, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_351);
            if (this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_351.Out)
            {
                this.Relay_False_227();
            }
        }
    }
    /// <summary>
    /// Branches on `local_NoPrizeStart_System_Boolean`. True goes to `Relay_In_351`, which sets up
    /// the prize button; false goes to `Relay_In_344`. The two flags are tested separately rather
    /// than with if/else, so whichever the node raises decides the path.
    /// </summary>
    private void Relay_In_352()
    {
        {
            this.logic_uScriptCon_CompareBool_Bool_352 = this.local_NoPrizeStart_System_Boolean;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352.In(logic_uScriptCon_CompareBool_Bool_352);
            if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352.True)
            {
                this.Relay_In_351();
            }
            if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352.False)
            {
                this.Relay_In_344();
            }
        }
    }
    /// <summary>
    /// Stores true into the no-prize flag through the set-bool node's out parameter and continues
    /// to `Relay_In_476`. This flag is the value `Relay_In_352` later branches on.
    /// </summary>
    private void Relay_True_354()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_354.True(out logic_uScriptAct_SetBool_Target_354);
        local_NoPrizeStart_System_Boolean = logic_uScriptAct_SetBool_Target_354;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_354.Out)
        {
            this.Relay_In_476();
        }
    }
    /// <summary>
    /// Same as `Relay_True_354`, except the node writes false. Both variants continue to
    /// `Relay_In_476`.
    /// </summary>
    private void Relay_False_354()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_354.False(out logic_uScriptAct_SetBool_Target_354);
        local_NoPrizeStart_System_Boolean = logic_uScriptAct_SetBool_Target_354;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_354.Out)
        {
            this.Relay_In_476();
        }
    }
    /// <summary>
    /// Compares the reward count loaded by `Relay_In_360` with the preset `B_357`. More rewards
    /// than `B` clears the no-prize flag; otherwise the flag is set. For example, with `B` at 0, a
    /// count of 2 takes the `GreaterThan` branch and stores false, while a count of 0 stores true.
    /// </summary>
    private void Relay_In_357()
    {
        {
            this.logic_uScriptCon_CompareInt_A_357 = this.local_Rewards_System_Int32;
            this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_357.In(logic_uScriptCon_CompareInt_A_357, logic_uScriptCon_CompareInt_B_357);
            if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_357.GreaterThan)
            {
                this.Relay_False_354();
            }
            if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_357.LessThanOrEqualTo)
            {
                this.Relay_True_354();
            }
        }
    }
    /// <summary>
    /// Reads a persistent integer whose key is `local_356_System_String`, from the collection in
    /// `local_XPCollection_System_String`. The type and default value come from node fields set
    /// elsewhere. The result feeds the comparison in `Relay_In_357`.
    /// </summary>
    private void Relay_In_360()
    {
        this.logic_uScriptAct_GetPersistentDataInt_keyName_360 = this.local_356_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_collection_360 = this.local_XPCollection_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_360.In(logic_uScriptAct_GetPersistentDataInt_keyName_360, logic_uScriptAct_GetPersistentDataInt_collection_360, logic_uScriptAct_GetPersistentDataInt_type_360, logic_uScriptAct_GetPersistentDataInt_defaultValue_360, out logic_uScriptAct_GetPersistentDataInt_valueData_360);
        // The output is copied before the `Out` test, so `local_Rewards_System_Int32` is
        // overwritten even when the node does not fire `Out`. `Relay_In_369` writes the same
        // field, so whichever read ran last is the value later compared.
        local_Rewards_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_360;
        if (this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_360.Out)
        {
            this.Relay_In_357();
        }
    }
    /// <summary>
    /// Compares the reward count from `Relay_In_369` with the preset `B_363`. Above `B` goes to
    /// `Relay_In_364`; at or below `B` goes to `Relay_In_368`. Both paths set the prize button's
    /// enabled state and then join at `Relay_In_328`.
    /// </summary>
    private void Relay_In_363()
    {
        {
            this.logic_uScriptCon_CompareInt_A_363 = this.local_Rewards_System_Int32;
            this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_363.In(logic_uScriptCon_CompareInt_A_363, logic_uScriptCon_CompareInt_B_363);
            if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_363.GreaterThan)
            {
                this.Relay_In_364();
            }
            if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_363.LessThanOrEqualTo)
            {
                this.Relay_In_368();
            }
        }
    }
    /// <summary>
    /// Same registration and button-enabled step as `Relay_In_351`, but it uses the node instance
    /// and `enabledState_364` field numbered 364 and continues to `Relay_In_328`. `Relay_In_368`
    /// differs only in its own `enabledState_368` field, so the two branches can give the button
    /// different states.
    /// </summary>
    private void Relay_In_364()
    {
        {
            {
                GameObject fbInstance = this.SummaryPrizeButton;
                // Make sure we are registered to events for the same object we're targeting.
                if (this.SummaryPrizeButton_previous != fbInstance || !this.m_RegisteredForEvents)
                {
                    {
                        if (null != this.SummaryPrizeButton_previous)
                        {
                            uScript_NGUI_UITweener evtInstance = this.SummaryPrizeButton_previous.GetComponent<uScript_NGUI_UITweener>();
                            if (null != evtInstance)
                            {
                                evtInstance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_450);
                            }
                        }
                        this.SummaryPrizeButton_previous = this.SummaryPrizeButton;
                        if (null != this.SummaryPrizeButton)
                        {
                            uScript_NGUI_UITweener evtInstance = this.SummaryPrizeButton.GetComponent<uScript_NGUI_UITweener>();
                            if (null == evtInstance)
                            {
                                evtInstance = this.SummaryPrizeButton.AddComponent<uScript_NGUI_UITweener>();
                            }
                            if (null != evtInstance)
                            {
                                evtInstance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_450);
                            }
                        }
                    }
                }
            }
            // The target is refreshed from `SummaryPrizeButton` each time so the node acts on the
            // same object the event was just bound to.
            this.logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_364 = this.SummaryPrizeButton;
            this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_364.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_364, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_364);
            if (this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_364.Out)
            {
                this.Relay_In_328();
            }
        }
    }
    /// <summary>
    /// The at-or-below branch of `Relay_In_363`. Its registration logic is identical to
    /// `Relay_In_364`, and its enabled value is taken from `enabledState_368`.
    /// </summary>
    private void Relay_In_368()
    {
        {
            {
                GameObject fbInstance = this.SummaryPrizeButton;
                // Make sure we are registered to events for the same object we're targeting.
                if (this.SummaryPrizeButton_previous != fbInstance || !this.m_RegisteredForEvents)
                {
                    {
                        if (null != this.SummaryPrizeButton_previous)
                        {
                            uScript_NGUI_UITweener evtInstance = this.SummaryPrizeButton_previous.GetComponent<uScript_NGUI_UITweener>();
                            if (null != evtInstance)
                            {
                                evtInstance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_450);
                            }
                        }
                        this.SummaryPrizeButton_previous = this.SummaryPrizeButton;
                        if (null != this.SummaryPrizeButton)
                        {
                            uScript_NGUI_UITweener evtInstance = this.SummaryPrizeButton.GetComponent<uScript_NGUI_UITweener>();
                            if (null == evtInstance)
                            {
                                evtInstance = this.SummaryPrizeButton.AddComponent<uScript_NGUI_UITweener>();
                            }
                            if (null != evtInstance)
                            {
                                evtInstance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_450);
                            }
                        }
                    }
                }
            }
            this.logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_368 = this.SummaryPrizeButton;
            this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_368.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_368, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_368);
            if (this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_368.Out)
            {
                this.Relay_In_328();
            }
        }
    }
    /// <summary>
    /// Loads the persistent integer stored under the key held in `local_LevelReward_System_String`
    /// into the shared reward count, then compares it in `Relay_In_363`. This is a different key
    /// field from `local_LevelRewardKey_System_String`, which `Relay_In_385` adds to.
    /// </summary>
    private void Relay_In_369()
    {
        {
            this.logic_uScriptAct_GetPersistentDataInt_keyName_369 = this.local_LevelReward_System_String;
            this.logic_uScriptAct_GetPersistentDataInt_collection_369 = this.local_XPCollection_System_String;
            this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_369.In(logic_uScriptAct_GetPersistentDataInt_keyName_369, logic_uScriptAct_GetPersistentDataInt_collection_369, logic_uScriptAct_GetPersistentDataInt_type_369, logic_uScriptAct_GetPersistentDataInt_defaultValue_369, out logic_uScriptAct_GetPersistentDataInt_valueData_369);
            local_Rewards_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_369;
            if (this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_369.Out)
            {
                this.Relay_In_363();
            }
        }
    }
    /// <summary>
    /// Logs the XP requirement just looked up, then continues to the divide step in `Relay_In_376`.
    /// The target array is grown only when it is empty; an array of length 0 becomes length 1. A
    /// longer array keeps its extra entries after slot 0, and those are passed to the log node as
    /// well.
    /// </summary>
    private void Relay_In_371()
    {
        {
            int index = 0;
            if (this.logic_uScriptAct_Log_Target_371.Length <= index)
            {
                System.Array.Resize<object>(ref this.logic_uScriptAct_Log_Target_371, index + 1);
            }
            // The `int` is boxed into the `object` array; only slot 0 is written on each call.
            this.logic_uScriptAct_Log_Target_371[index++] = this.local_XPReq_System_Int32;
            this.logic_uScriptAct_Log_uScriptAct_Log_371.In(logic_uScriptAct_Log_Prefix_371, logic_uScriptAct_Log_Target_371, logic_uScriptAct_Log_Postfix_371);
            if (this.logic_uScriptAct_Log_uScriptAct_Log_371.Out)
            {
                this.Relay_In_376();
            }
        }
    }
    /// <summary>
    /// Copies `XPList` into the list node's own array and looks up a value using
    /// `local_Level_System_Int32` as the index. The result goes into `local_XPReq_System_Int32`,
    /// then to the log in `Relay_In_371`. `First`, `Last`, `Random` and `AtIndex` differ only in
    /// which node method picks the value.
    /// </summary>
    private void Relay_First_374()
    {
        // Merge variables to array if array isn't connected.
        int ptr_0 = 0;
        // `XPList` must not be null here; reading `.Length` on a null array throws a
        // `NullReferenceException`.
        int[] val_0 = this.XPList;
        // The node array is resized to exactly `XPList`'s length, not just grown. If `XPList`
        // shrinks from 5 to 3 entries, the node array drops to 3, so no stale values from an
        // earlier copy remain after the copied part.
        if (logic_uScriptAct_AccessListInt_IntList_374.Length != ptr_0 + val_0.Length)
        {
            System.Array.Resize<int>(ref this.logic_uScriptAct_AccessListInt_IntList_374, ptr_0 + val_0.Length);
        }
        System.Array.Copy(val_0, 0, this.logic_uScriptAct_AccessListInt_IntList_374, ptr_0, val_0.Length);
        ptr_0 += val_0.Length;
        this.logic_uScriptAct_AccessListInt_Index_374 = this.local_Level_System_Int32;
        this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_374.First(logic_uScriptAct_AccessListInt_IntList_374, logic_uScriptAct_AccessListInt_Index_374, out logic_uScriptAct_AccessListInt_Value_374);
        local_XPReq_System_Int32 = logic_uScriptAct_AccessListInt_Value_374;
        if (this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_374.Out)
        {
            this.Relay_In_371();
        }
    }
    /// <summary>
    /// `Last` variant of the same copy-then-lookup step. It shares the node array, index and output
    /// field with the other three entry points.
    /// </summary>
    private void Relay_Last_374()
    {
        // Merge variables to array if array isn't connected.
        int ptr_0 = 0;
        int[] val_0 = this.XPList;
        if (logic_uScriptAct_AccessListInt_IntList_374.Length != ptr_0 + val_0.Length)
        {
            System.Array.Resize<int>(ref this.logic_uScriptAct_AccessListInt_IntList_374, ptr_0 + val_0.Length);
        }
        System.Array.Copy(val_0, 0, this.logic_uScriptAct_AccessListInt_IntList_374, ptr_0, val_0.Length);
        ptr_0 += val_0.Length;
        this.logic_uScriptAct_AccessListInt_Index_374 = this.local_Level_System_Int32;
        this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_374.Last(logic_uScriptAct_AccessListInt_IntList_374, logic_uScriptAct_AccessListInt_Index_374, out logic_uScriptAct_AccessListInt_Value_374);
        local_XPReq_System_Int32 = logic_uScriptAct_AccessListInt_Value_374;
        if (this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_374.Out)
        {
            this.Relay_In_371();
        }
    }
    /// <summary>
    /// `Random` variant. The level index is still passed, and the value the node returns replaces
    /// `local_XPReq_System_Int32` as in the other variants.
    /// </summary>
    private void Relay_Random_374()
    {
        // Merge variables to array if array isn't connected.
        int ptr_0 = 0;
        int[] val_0 = this.XPList;
        if (logic_uScriptAct_AccessListInt_IntList_374.Length != ptr_0 + val_0.Length)
        {
            System.Array.Resize<int>(ref this.logic_uScriptAct_AccessListInt_IntList_374, ptr_0 + val_0.Length);
        }
        System.Array.Copy(val_0, 0, this.logic_uScriptAct_AccessListInt_IntList_374, ptr_0, val_0.Length);
        ptr_0 += val_0.Length;
        this.logic_uScriptAct_AccessListInt_Index_374 = this.local_Level_System_Int32;
        this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_374.Random(logic_uScriptAct_AccessListInt_IntList_374, logic_uScriptAct_AccessListInt_Index_374, out logic_uScriptAct_AccessListInt_Value_374);
        local_XPReq_System_Int32 = logic_uScriptAct_AccessListInt_Value_374;
        if (this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_374.Out)
        {
            this.Relay_In_371();
        }
    }
    /// <summary>
    /// `AtIndex` variant. Of the four, it is the one most directly driven by
    /// `local_Level_System_Int32`, which `Relay_In_391` refreshes from persistent data.
    /// </summary>
    private void Relay_AtIndex_374()
    {
        // Merge variables to array if array isn't connected.
        int ptr_0 = 0;
        int[] val_0 = this.XPList;
        if (logic_uScriptAct_AccessListInt_IntList_374.Length != ptr_0 + val_0.Length)
        {
            System.Array.Resize<int>(ref this.logic_uScriptAct_AccessListInt_IntList_374, ptr_0 + val_0.Length);
        }
        System.Array.Copy(val_0, 0, this.logic_uScriptAct_AccessListInt_IntList_374, ptr_0, val_0.Length);
        ptr_0 += val_0.Length;
        this.logic_uScriptAct_AccessListInt_Index_374 = this.local_Level_System_Int32;
        this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_374.AtIndex(logic_uScriptAct_AccessListInt_IntList_374, logic_uScriptAct_AccessListInt_Index_374, out logic_uScriptAct_AccessListInt_Value_374);
        local_XPReq_System_Int32 = logic_uScriptAct_AccessListInt_Value_374;
        if (this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_374.Out)
        {
            this.Relay_In_371();
        }
    }
    /// <summary>
    /// Divides accumulated XP progress by the current level's requirement. The integer result
    /// becomes this pass's level-up count in `local_AddLevelUps_System_Int32`. The float result
    /// stays in the node field and is not used here. This step must run before `Relay_In_377`,
    /// which replaces `XPProg` with the leftover amount.
    /// </summary>
    private void Relay_In_376()
    {
        this.logic_uScriptAct_DivideInt_A_376 = this.local_XPProg_System_Int32;
        this.logic_uScriptAct_DivideInt_B_376 = this.local_XPReq_System_Int32;
        this.logic_uScriptAct_DivideInt_uScriptAct_DivideInt_376.In(logic_uScriptAct_DivideInt_A_376, logic_uScriptAct_DivideInt_B_376, out logic_uScriptAct_DivideInt_IntResult_376, out logic_uScriptAct_DivideInt_FloatResult_376);
        local_AddLevelUps_System_Int32 = logic_uScriptAct_DivideInt_IntResult_376;
        if (this.logic_uScriptAct_DivideInt_uScriptAct_DivideInt_376.Out)
        {
            this.Relay_In_378();
        }
    }
    /// <summary>
    /// Replaces XP progress with the modulus of progress by the requirement. That keeps only the
    /// part left over after the level-ups counted in `Relay_In_376`. Because `XPProg` is
    /// overwritten, running this before the divide would count level-ups from the already-reduced
    /// value.
    /// </summary>
    private void Relay_In_377()
    {
        this.logic_uScriptAct_ModulusInt_A_377 = this.local_XPProg_System_Int32;
        this.logic_uScriptAct_ModulusInt_B_377 = this.local_XPReq_System_Int32;
        this.logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_377.In(logic_uScriptAct_ModulusInt_A_377, logic_uScriptAct_ModulusInt_B_377, out logic_uScriptAct_ModulusInt_IntResult_377);
        local_XPProg_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_377;
        if (this.logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_377.Out)
        {
            this.Relay_In_385();
        }
    }
    /// <summary>
    /// Adds this pass's level-ups to the running `local_LevelUps_System_Int32`. For example, if the
    /// divide yielded 2 and `LevelUps` was 1, `LevelUps` becomes 3. The running total stays in
    /// memory; only the per-pass amount is persisted later.
    /// </summary>
    private void Relay_In_378()
    {
        this.logic_uScriptAct_AddTwoInts_A_378 = this.local_AddLevelUps_System_Int32;
        this.logic_uScriptAct_AddTwoInts_B_378 = this.local_LevelUps_System_Int32;
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_378.In(logic_uScriptAct_AddTwoInts_A_378, logic_uScriptAct_AddTwoInts_B_378, out logic_uScriptAct_AddTwoInts_IntResult_378);
        local_LevelUps_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_378;
        if (this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_378.Out)
        {
            this.Relay_In_377();
        }
    }
    /// <summary>
    /// Adds the per-pass level-up count, not the running total, to the persistent integer under
    /// `local_LevelRewardKey_System_String`. It then continues to `Relay_In_388`, which adds the
    /// same amount under the level key.
    /// </summary>
    private void Relay_In_385()
    {
        this.logic_uScriptAct_AddToPersistentDataInt_keyName_385 = this.local_LevelRewardKey_System_String;
        this.logic_uScriptAct_AddToPersistentDataInt_collection_385 = this.local_XPCollection_System_String;
        this.logic_uScriptAct_AddToPersistentDataInt_valueToAdd_385 = this.local_AddLevelUps_System_Int32;
        this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_385.In(logic_uScriptAct_AddToPersistentDataInt_keyName_385, logic_uScriptAct_AddToPersistentDataInt_collection_385, logic_uScriptAct_AddToPersistentDataInt_type_385, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_385, logic_uScriptAct_AddToPersistentDataInt_defaultValue_385);
        if (this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_385.Out)
        {
            this.Relay_In_388();
        }
    }
    /// <summary>
    /// Adds the same per-pass level-up count to the persistent integer under
    /// `local_LevelKey_System_String`. It then reads that value back in `Relay_In_391`, so
    /// `local_Level_System_Int32` reflects the total after the addition.
    /// </summary>
    private void Relay_In_388()
    {
        this.logic_uScriptAct_AddToPersistentDataInt_keyName_388 = this.local_LevelKey_System_String;
        this.logic_uScriptAct_AddToPersistentDataInt_collection_388 = this.local_XPCollection_System_String;
        this.logic_uScriptAct_AddToPersistentDataInt_valueToAdd_388 = this.local_AddLevelUps_System_Int32;
        this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_388.In(logic_uScriptAct_AddToPersistentDataInt_keyName_388, logic_uScriptAct_AddToPersistentDataInt_collection_388, logic_uScriptAct_AddToPersistentDataInt_type_388, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_388, logic_uScriptAct_AddToPersistentDataInt_defaultValue_388);
        if (this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_388.Out)
        {
            this.Relay_In_391();
        }
    }
    /// <summary>
    /// Logs the refreshed level in slot 0 of its target array, growing the array only when it is
    /// empty. It then continues to `Relay_In_56`.
    /// </summary>
    private void Relay_In_390()
    {
        {
            int index = 0;
            if (this.logic_uScriptAct_Log_Target_390.Length <= index)
            {
                System.Array.Resize<object>(ref this.logic_uScriptAct_Log_Target_390, index + 1);
            }
            this.logic_uScriptAct_Log_Target_390[index++] = this.local_Level_System_Int32;
            this.logic_uScriptAct_Log_uScriptAct_Log_390.In(logic_uScriptAct_Log_Prefix_390, logic_uScriptAct_Log_Target_390, logic_uScriptAct_Log_Postfix_390);
            if (this.logic_uScriptAct_Log_uScriptAct_Log_390.Out)
            {
                this.Relay_In_56();
            }
        }
    }
    /// <summary>
    /// Re-reads the level from persistent data instead of computing it locally. That keeps
    /// `local_Level_System_Int32`, which later indexes `XPList`, in step with the stored value.
    /// </summary>
    private void Relay_In_391()
    {
        this.logic_uScriptAct_GetPersistentDataInt_keyName_391 = this.local_LevelKey_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_collection_391 = this.local_XPCollection_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_391.In(logic_uScriptAct_GetPersistentDataInt_keyName_391, logic_uScriptAct_GetPersistentDataInt_collection_391, logic_uScriptAct_GetPersistentDataInt_type_391, logic_uScriptAct_GetPersistentDataInt_defaultValue_391, out logic_uScriptAct_GetPersistentDataInt_valueData_391);
        local_Level_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_391;
        if (this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_391.Out)
        {
            this.Relay_In_390();
        }
    }
    /// <summary>
    /// Starts the slider shake using `local_400_System_Single` as duration and
    /// `local_436_System_Single` as intensity; frequency and easing come from preset node fields.
    /// The three state flags are tested one after another, so several branches can run in one call.
    /// `Started` and `Shaking` apply the offset; `Finished` runs `Relay_In_171`, applies the final
    /// offset, hides object 425 and stops the shake numbered 432.
    /// </summary>
    private void Relay_Begin_394()
    {
        this.logic_uScriptAct_ShakeVector3TimedDuration_duration_394 = this.local_400_System_Single;
        this.logic_uScriptAct_ShakeVector3TimedDuration_intensity_394 = this.local_436_System_Single;
        this.logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_394.Begin(logic_uScriptAct_ShakeVector3TimedDuration_duration_394, logic_uScriptAct_ShakeVector3TimedDuration_intensity_394, logic_uScriptAct_ShakeVector3TimedDuration_frequency_394, logic_uScriptAct_ShakeVector3TimedDuration_easeIn_394, logic_uScriptAct_ShakeVector3TimedDuration_easeOut_394, out logic_uScriptAct_ShakeVector3TimedDuration_shakeOffset_394);
        // Setting this flag to true lets the next `Relay_DrivenUpdate_394` call the node. That
        // method then replaces the flag with the node's own `DrivenUpdate` return value.
        logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_394 = true;
        // The offset is copied before the flags are checked, so `Relay_In_407` positions the
        // slider with the value this call produced.
        local_CurrentShake_UnityEngine_Vector3 = logic_uScriptAct_ShakeVector3TimedDuration_shakeOffset_394;
        if (this.logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_394.Started)
        {
            this.Relay_In_407();
            this.Relay_Begin_432();
        }
        if (this.logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_394.Shaking)
        {
            this.Relay_In_407();
        }
        if (this.logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_394.Finished)
        {
            this.Relay_In_171();
            // `Relay_In_171` runs before the last position update, and the shake numbered 432 is
            // stopped after the slider has moved.
            this.Relay_In_407();
            this.Relay_SetInActive_425();
            this.Relay_Stop_432();
        }
    }
    /// <summary>
    /// Same inputs and flag handling as `Relay_Begin_394`, but calls the node's `Stop`. If the node
    /// reports `Finished` from `Stop`, the slider is moved to the initial position plus whatever
    /// offset `Stop` returned. Object 425 is then hidden as well.
    /// </summary>
    private void Relay_Stop_394()
    {
        this.logic_uScriptAct_ShakeVector3TimedDuration_duration_394 = this.local_400_System_Single;
        this.logic_uScriptAct_ShakeVector3TimedDuration_intensity_394 = this.local_436_System_Single;
        this.logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_394.Stop(logic_uScriptAct_ShakeVector3TimedDuration_duration_394, logic_uScriptAct_ShakeVector3TimedDuration_intensity_394, logic_uScriptAct_ShakeVector3TimedDuration_frequency_394, logic_uScriptAct_ShakeVector3TimedDuration_easeIn_394, logic_uScriptAct_ShakeVector3TimedDuration_easeOut_394, out logic_uScriptAct_ShakeVector3TimedDuration_shakeOffset_394);
        logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_394 = true;
        local_CurrentShake_UnityEngine_Vector3 = logic_uScriptAct_ShakeVector3TimedDuration_shakeOffset_394;
        if (this.logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_394.Started)
        {
            this.Relay_In_407();
            this.Relay_Begin_432();
        }
        if (this.logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_394.Shaking)
        {
            this.Relay_In_407();
        }
        if (this.logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_394.Finished)
        {
            this.Relay_In_171();
            this.Relay_In_407();
            this.Relay_SetInActive_425();
            this.Relay_Stop_432();
        }
    }
    /// <summary>
    /// The per-frame step of the shake. The offset is copied and the flags are acted on only when
    /// `DrivenUpdate` returns true. When it returns false, the new offset stays in the node field,
    /// `local_CurrentShake_UnityEngine_Vector3` keeps its old value, and the slider is not moved.
    /// </summary>
    private void Relay_DrivenUpdate_394()
    {
        this.logic_uScriptAct_ShakeVector3TimedDuration_duration_394 = this.local_400_System_Single;
        this.logic_uScriptAct_ShakeVector3TimedDuration_intensity_394 = this.local_436_System_Single;
        // The return value overwrites the flag that `Relay_Begin_394` and `Relay_Stop_394` set to
        // true, so this result alone decides whether the next update proceeds.
        this.logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_394 = this.logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_394.DrivenUpdate(out logic_uScriptAct_ShakeVector3TimedDuration_shakeOffset_394);
        if (this.logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_394)
        {
            local_CurrentShake_UnityEngine_Vector3 = logic_uScriptAct_ShakeVector3TimedDuration_shakeOffset_394;
            if (this.logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_394.Started)
            {
                this.Relay_In_407();
                this.Relay_Begin_432();
            }
            if (this.logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_394.Shaking)
            {
                this.Relay_In_407();
            }
            if (this.logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_394.Finished)
            {
                this.Relay_In_171();
                this.Relay_In_407();
                this.Relay_SetInActive_425();
                this.Relay_Stop_432();
            }
        }
    }
    /// <summary>
    /// Handles a tween-finished event by copying its tween group number into
    /// `local_TweenGroup_System_Int32`. The group is then checked before anything else runs.
    /// </summary>
    private void Relay_TweenerFinishedEvent_396()
    {
        this.local_TweenGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_396;
        this.Relay_In_397();
    }
    /// <summary>
    /// Only a tween group equal to the preset `B_397` starts the shake; events from other groups
    /// stop here.
    /// </summary>
    private void Relay_In_397()
    {
        this.logic_uScriptCon_CompareIntEquality_A_397 = this.local_TweenGroup_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_397.In(logic_uScriptCon_CompareIntEquality_A_397, logic_uScriptCon_CompareIntEquality_B_397);
        if (this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_397.EqualTo)
        {
            this.Relay_Begin_394();
        }
    }
    /// <summary>
    /// Captures the slider's current position, in `coordinateSystem_403`, as the base the shake
    /// offsets are added to. It then hides object 425 and continues to `Relay_In_429`. This must
    /// run before any shake frame, or `Relay_In_407` adds offsets to whatever `SliderPosInitial`
    /// last held. The slider has no event hookup, so the registration block only records
    /// `_previous`.
    /// </summary>
    private void Relay_In_403()
    {
        {
            {
                GameObject fbInstance = this.SummaryXPSlider;
                // Make sure we are registered to events for the same object we're targeting.
                if (this.SummaryXPSlider_previous != fbInstance || !this.m_RegisteredForEvents)
                {
                    {
                        this.SummaryXPSlider_previous = this.SummaryXPSlider;
                    }
                }
            }
            this.logic_uScriptAct_GetGameObjectPosition_target_403 = this.SummaryXPSlider;
            this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_403.In(logic_uScriptAct_GetGameObjectPosition_target_403, out logic_uScriptAct_GetGameObjectPosition_position_403, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_403);
            local_SliderPosInitial_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_403;
            if (this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_403.Out)
            {
                this.Relay_SetInActive_425();
                this.Relay_In_429();
            }
        }
    }
    /// <summary>
    /// Puts the slider back at the captured base position, then stops both shakes. Stopping 394 can
    /// call `Relay_In_407` again if the node reports `Finished`, which moves the slider once more
    /// to the base plus `Stop`'s offset. The restore uses `coordinateSystem_405`; it returns the
    /// slider to its captured spot only when that matches the system used when capturing.
    /// </summary>
    private void Relay_In_405()
    {
        {
            {
                GameObject fbInstance = this.SummaryXPSlider;
                // Make sure we are registered to events for the same object we're targeting.
                if (this.SummaryXPSlider_previous != fbInstance || !this.m_RegisteredForEvents)
                {
                    {
                        this.SummaryXPSlider_previous = this.SummaryXPSlider;
                    }
                }
            }
            this.logic_uScriptAct_SetGameObjectPositionSingle_target_405 = this.SummaryXPSlider;
            this.logic_uScriptAct_SetGameObjectPositionSingle_position_405 = this.local_SliderPosInitial_UnityEngine_Vector3;
            this.logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_405.In(logic_uScriptAct_SetGameObjectPositionSingle_target_405, logic_uScriptAct_SetGameObjectPositionSingle_position_405, logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_405);
            if (this.logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_405.Out)
            {
                this.Relay_Stop_394();
                this.Relay_Stop_432();
            }
        }
    }
    /// <summary>
    /// Combines the current shake offset with the captured base to get the slider position. For
    /// example, assuming component-wise addition, a base of (0, 10, 0) and an offset of (0.5, -0.2,
    /// 0) give (0.5, 9.8, 0).
    /// </summary>
    private void Relay_In_407()
    {
        this.logic_uScriptAct_AddTwoVector3s_A_407 = this.local_CurrentShake_UnityEngine_Vector3;
        this.logic_uScriptAct_AddTwoVector3s_B_407 = this.local_SliderPosInitial_UnityEngine_Vector3;
        this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_407.In(logic_uScriptAct_AddTwoVector3s_A_407, logic_uScriptAct_AddTwoVector3s_B_407, out logic_uScriptAct_AddTwoVector3s_Result_407);
        local_Pos_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_407;
        if (this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_407.Out)
        {
            this.Relay_In_410();
        }
    }
    /// <summary>
    /// Writes the shaken position to `SummaryXPSlider` in `coordinateSystem_410`. There is no `Out`
    /// check, so this chain ends here.
    /// </summary>
    private void Relay_In_410()
    {
        {
            {
                GameObject fbInstance = this.SummaryXPSlider;
                // Make sure we are registered to events for the same object we're targeting.
                if (this.SummaryXPSlider_previous != fbInstance || !this.m_RegisteredForEvents)
                {
                    {
                        this.SummaryXPSlider_previous = this.SummaryXPSlider;
                    }
                }
            }
            this.logic_uScriptAct_SetGameObjectPositionSingle_target_410 = this.SummaryXPSlider;
            this.logic_uScriptAct_SetGameObjectPositionSingle_position_410 = this.local_Pos_UnityEngine_Vector3;
            this.logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_410.In(logic_uScriptAct_SetGameObjectPositionSingle_target_410, logic_uScriptAct_SetGameObjectPositionSingle_position_410, logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_410);
        }
    }
    /// <summary>
    /// Activates `SummaryLevelUpLabel`. When the node then reports `Active`, control continues to
    /// `Relay_In_427`.
    /// </summary>
    private void Relay_SetActive_416()
    {
        {
            {
                GameObject fbInstance = this.SummaryLevelUpLabel;
                // Make sure we are registered to events for the same object we're targeting.
                if (this.SummaryLevelUpLabel_previous != fbInstance || !this.m_RegisteredForEvents)
                {
                    {
                        this.SummaryLevelUpLabel_previous = this.SummaryLevelUpLabel;
                    }
                }
            }
            this.logic_uScriptAct_SetGameObjectActive_gameObj_416 = this.SummaryLevelUpLabel;
            this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_416.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_416);
            if (this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_416.Active)
            {
                this.Relay_In_427();
            }
        }
    }
    /// <summary>
    /// Deactivates the label through the same node instance as `Relay_SetActive_416`. It continues
    /// to `Relay_In_427` only when the node's `Active` flag is true after the `SetInActive` call.
    /// </summary>
    private void Relay_SetInActive_416()
    {
        {
            {
                GameObject fbInstance = this.SummaryLevelUpLabel;
                // Make sure we are registered to events for the same object we're targeting.
                if (this.SummaryLevelUpLabel_previous != fbInstance || !this.m_RegisteredForEvents)
                {
                    {
                        this.SummaryLevelUpLabel_previous = this.SummaryLevelUpLabel;
                    }
                }
            }
            this.logic_uScriptAct_SetGameObjectActive_gameObj_416 = this.SummaryLevelUpLabel;
            this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_416.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_416);
            if (this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_416.Active)
            {
                this.Relay_In_427();
            }
        }
    }
}
