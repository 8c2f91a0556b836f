/*
 * Runs one part of a uScript logic graph. Node events arrive in handler methods, which forward
 * them to `Relay_` methods. Each relay copies graph variables into a node's input fields, calls
 * the node, copies its outputs into shared `local_` fields, and calls the next relay only when the
 * node raises the matching output flag. A whole chain of nodes therefore runs synchronously inside
 * the call that started it. Relays pass data to each other only through the `local_` fields, so a
 * relay reads whatever an earlier relay last stored there. The chains shown read persisted coins,
 * time and a rating flag, build label text for coins still needed and a free-gift countdown,
 * compare session counts, send a signal after a delay, and switch groups of GameObjects on or off.
 */
using System;
using UnityEngine;

[Serializable()]
[NodePath("Graphs")]
[FriendlyName("", "")]
public partial class GameSummarySystem : uScriptLogic
{
    /// <summary>
    /// Handles the video ad node's Available event. The reported `VidCo` goes into both the node
    /// field and `local_VidCo_System_String` before relaying, so relays on the Available branch can
    /// already read it.
    /// </summary>
    private void AdsPrioritySystemVideo_Available_245(object o, AdsPrioritySystemVideo.LogicEventArgs e)
    {
        this.logic_AdsPrioritySystemVideo_VidCo_245 = e.VidCo;
        this.local_VidCo_System_String = this.logic_AdsPrioritySystemVideo_VidCo_245;
        this.Relay_Available_245();
    }

    /// <summary>
    /// The None branch also copies `VidCo`. `local_VidCo_System_String` is therefore overwritten on
    /// both outcomes, not only when a video is available.
    /// </summary>
    private void AdsPrioritySystemVideo_None_245(object o, AdsPrioritySystemVideo.LogicEventArgs e)
    {
        this.logic_AdsPrioritySystemVideo_VidCo_245 = e.VidCo;
        this.local_VidCo_System_String = this.logic_AdsPrioritySystemVideo_VidCo_245;
        this.Relay_None_245();
    }

    /// <summary>
    /// Each Toggle handler below forwards one output of one Toggle node to its relay. The event
    /// arguments are ignored, so no data moves with these events.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_274(object o, System.EventArgs e)
    {
        this.Relay_OnOut_274();
    }

    private void uScriptAct_Toggle_OffOut_274(object o, System.EventArgs e)
    {
        this.Relay_OffOut_274();
    }

    private void uScriptAct_Toggle_ToggleOut_274(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_274();
    }

    private void uScriptAct_Toggle_OnOut_276(object o, System.EventArgs e)
    {
        this.Relay_OnOut_276();
    }

    private void uScriptAct_Toggle_OffOut_276(object o, System.EventArgs e)
    {
        this.Relay_OffOut_276();
    }

    private void uScriptAct_Toggle_ToggleOut_276(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_276();
    }

    private void uScriptAct_Toggle_OnOut_307(object o, System.EventArgs e)
    {
        this.Relay_OnOut_307();
    }

    private void uScriptAct_Toggle_OffOut_307(object o, System.EventArgs e)
    {
        this.Relay_OffOut_307();
    }

    private void uScriptAct_Toggle_ToggleOut_307(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_307();
    }

    private void uScriptAct_Toggle_OnOut_312(object o, System.EventArgs e)
    {
        this.Relay_OnOut_312();
    }

    private void uScriptAct_Toggle_OffOut_312(object o, System.EventArgs e)
    {
        this.Relay_OffOut_312();
    }

    private void uScriptAct_Toggle_ToggleOut_312(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_312();
    }

    private void uScriptAct_Toggle_OnOut_317(object o, System.EventArgs e)
    {
        this.Relay_OnOut_317();
    }

    private void uScriptAct_Toggle_OffOut_317(object o, System.EventArgs e)
    {
        this.Relay_OffOut_317();
    }

    private void uScriptAct_Toggle_ToggleOut_317(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_317();
    }

    private void uScriptAct_Toggle_OnOut_321(object o, System.EventArgs e)
    {
        this.Relay_OnOut_321();
    }

    private void uScriptAct_Toggle_OffOut_321(object o, System.EventArgs e)
    {
        this.Relay_OffOut_321();
    }

    private void uScriptAct_Toggle_ToggleOut_321(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_321();
    }

    private void uScriptAct_Toggle_OnOut_324(object o, System.EventArgs e)
    {
        this.Relay_OnOut_324();
    }

    private void uScriptAct_Toggle_OffOut_324(object o, System.EventArgs e)
    {
        this.Relay_OffOut_324();
    }

    private void uScriptAct_Toggle_ToggleOut_324(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_324();
    }

    private void uScriptAct_Toggle_OnOut_337(object o, System.EventArgs e)
    {
        this.Relay_OnOut_337();
    }

    private void uScriptAct_Toggle_OffOut_337(object o, System.EventArgs e)
    {
        this.Relay_OffOut_337();
    }

    private void uScriptAct_Toggle_ToggleOut_337(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_337();
    }

    private void uScriptAct_Toggle_OnOut_467(object o, System.EventArgs e)
    {
        this.Relay_OnOut_467();
    }

    private void uScriptAct_Toggle_OffOut_467(object o, System.EventArgs e)
    {
        this.Relay_OffOut_467();
    }

    private void uScriptAct_Toggle_ToggleOut_467(object o, System.EventArgs e)
    {
        this.Relay_ToggleOut_467();
    }

    /// <summary>
    /// The sequential gate's three outputs each map to their own relay. Which output fires is
    /// decided inside the gate node, not here.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_536(object o, System.EventArgs e)
    {
        this.Relay_Output1_536();
    }

    private void uScriptCon_SequentialGate3Way_Output2_536(object o, System.EventArgs e)
    {
        this.Relay_Output2_536();
    }

    private void uScriptCon_SequentialGate3Way_Output3_536(object o, System.EventArgs e)
    {
        this.Relay_Output3_536();
    }

    /// <summary>
    /// Works like the video ad handlers. `StaticCo` is stored in the shared local on both the
    /// Available and the None outcome before the matching relay runs.
    /// </summary>
    private void AdsPrioritySystemStatic_Available_661(object o, AdsPrioritySystemStatic.LogicEventArgs e)
    {
        this.logic_AdsPrioritySystemStatic_StaticCo_661 = e.StaticCo;
        this.local_StaticCo_System_String = this.logic_AdsPrioritySystemStatic_StaticCo_661;
        this.Relay_Available_661();
    }

    private void AdsPrioritySystemStatic_None_661(object o, AdsPrioritySystemStatic.LogicEventArgs e)
    {
        this.logic_AdsPrioritySystemStatic_StaticCo_661 = e.StaticCo;
        this.local_StaticCo_System_String = this.logic_AdsPrioritySystemStatic_StaticCo_661;
        this.Relay_None_661();
    }

    /// <summary>
    /// Two separate focus-navigation nodes, 687 and 688, each report Active or Inactive. Only the
    /// branch is forwarded, and the event arguments are unused.
    /// </summary>
    private void GetFocusNavigationActive_Active_687(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        this.Relay_Active_687();
    }

    private void GetFocusNavigationActive_Inactive_687(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        this.Relay_Inactive_687();
    }

    private void GetFocusNavigationActive_Active_688(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        this.Relay_Active_688();
    }

    private void GetFocusNavigationActive_Inactive_688(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        this.Relay_Inactive_688();
    }

    /// <summary>
    /// Graph enable, disable and destroy events of node 691 are forwarded unchanged to their
    /// relays.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_691(object o, System.EventArgs e)
    {
        this.Relay_uScriptEnable_691();
    }

    private void uScript_GraphEvents_uScriptDisable_691(object o, System.EventArgs e)
    {
        this.Relay_uScriptDisable_691();
    }

    private void uScript_GraphEvents_uScriptDestroy_691(object o, System.EventArgs e)
    {
        this.Relay_uScriptDestroy_691();
    }

    /// <summary>
    /// When this enable relay runs, its only step is to enter the three-way sequential gate 536.
    /// </summary>
    void Relay_uScriptEnable_0()
    {
        Relay_In_536();
    }

    /// <summary>
    /// The disable and destroy relays of node 0 are empty, so those events stop here.
    /// </summary>
    void Relay_uScriptDisable_0()
    {
    }

    void Relay_uScriptDestroy_0()
    {
    }

    /// <summary>
    /// First step of the coin chain. It reads a stored integer into `local_Coins_System_Int32`, and
    /// the subtraction runs only if the read node raises Out.
    /// </summary>
    void Relay_In_1()
    {
        // The key is copied from `local_2_System_String` on every call, so a change to that local
        // takes effect on the next read.
        logic_uScriptAct_GetPersistentDataInt_keyName_1 = local_2_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.In(logic_uScriptAct_GetPersistentDataInt_keyName_1, logic_uScriptAct_GetPersistentDataInt_collection_1, logic_uScriptAct_GetPersistentDataInt_type_1, logic_uScriptAct_GetPersistentDataInt_defaultValue_1, out logic_uScriptAct_GetPersistentDataInt_valueData_1);
        local_Coins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_1;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.Out;
        // As in every relay here, the next relay is called only when the node's output flag is
        // true; otherwise the chain ends silently.
        if (true == test_0)
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// The subtraction node receives the prize cost as A and the current coins as B. If it returns
    /// A minus B, a cost of 500 with 320 coins gives a `CoinDelta` of 180, and the value turns
    /// negative once coins exceed the cost.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_SubtractInt_A_4 = local_PrizeCost_System_Int32;
        logic_uScriptAct_SubtractInt_B_4 = local_Coins_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_4.In(logic_uScriptAct_SubtractInt_A_4, logic_uScriptAct_SubtractInt_B_4, out logic_uScriptAct_SubtractInt_IntResult_4, out logic_uScriptAct_SubtractInt_FloatResult_4);
        local_CoinDelta_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_4;
        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_4.Out;
        if (true == test_0)
        {
            Relay_In_6();
        }
    }

    /// <summary>
    /// Builds the coins-to-go text by concatenating the boxed `CoinDelta` with the `ToGo` string
    /// into `local_ToGoTxt_System_String`, then continues to relay 347.
    /// </summary>
    void Relay_In_6()
    {
        {
            // The index starts at 0 and the array grows only when it is empty, so only element 0
            // is written. Any further elements already in the array are kept and also passed to
            // the node.
            int index_1 = 0;
            if (logic_uScriptAct_Concatenate_A_6.Length <= index_1)
            {
                System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_6, index_1 + 1);
            }
            logic_uScriptAct_Concatenate_A_6[index_1++] = (System.Object)local_CoinDelta_System_Int32;
        }
        {
            int index_1 = 0;
            if (logic_uScriptAct_Concatenate_B_6.Length <= index_1)
            {
                System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_6, index_1 + 1);
            }
            logic_uScriptAct_Concatenate_B_6[index_1++] = local_ToGo_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.In(logic_uScriptAct_Concatenate_A_6, logic_uScriptAct_Concatenate_B_6, logic_uScriptAct_Concatenate_Separator_6, out logic_uScriptAct_Concatenate_Result_6);
        local_ToGoTxt_System_String = logic_uScriptAct_Concatenate_Result_6;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.Out;
        if (true == test_0)
        {
            Relay_In_347();
        }
    }

    /// <summary>
    /// Writes `local_ToGoTxt_System_String` into `CoinsToGoLabel`. This relay does not rebuild the
    /// text, so the label shows whatever the concatenation last produced.
    /// </summary>
    void Relay_In_7()
    {
        // Records the current label in the `_previous` field when the reference has changed or
        // while the graph is not registered for events. The same pattern guards every scene
        // reference below.
        if (this.CoinsToGoLabel_previous != CoinsToGoLabel || m_RegisteredForEvents == false)
        {
            this.CoinsToGoLabel_previous = CoinsToGoLabel;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_7 = CoinsToGoLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_7 = local_ToGoTxt_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_7.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_7, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_7, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_7, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_7);
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_7.Out;
        if (true == test_0)
        {
            Relay_In_255();
        }
    }

    /// <summary>
    /// Reads a stored time under the key in `local_15_System_String`. It fills the
    /// time-differential string and the hour, minute and second locals that later relays use.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptAct_GetPersistentDataTime_keyName_11 = local_15_System_String;
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_11.In(logic_uScriptAct_GetPersistentDataTime_keyName_11, logic_uScriptAct_GetPersistentDataTime_collection_11, logic_uScriptAct_GetPersistentDataTime_type_11, logic_uScriptAct_GetPersistentDataTime_relativeTime_11, out logic_uScriptAct_GetPersistentDataTime_timeString_11, logic_uScriptAct_GetPersistentDataTime_timeFormat_11, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_11, out logic_uScriptAct_GetPersistentDataTime_hours_11, out logic_uScriptAct_GetPersistentDataTime_minutes_11, out logic_uScriptAct_GetPersistentDataTime_seconds_11);
        local_TimeDelta_System_String = logic_uScriptAct_GetPersistentDataTime_timeDifferential_11;
        local_Hours_System_Int32 = logic_uScriptAct_GetPersistentDataTime_hours_11;
        local_Mins_System_Int32 = logic_uScriptAct_GetPersistentDataTime_minutes_11;
        local_Secs_System_Int32 = logic_uScriptAct_GetPersistentDataTime_seconds_11;
        // Both flags are read before either branch runs. If both were set, relay 278 would run
        // first and then relay 18.
        bool test_0 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_11.InPast;
        bool test_1 = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_11.InFuture;
        if (true == test_0)
        {
            Relay_In_278();
        }

        // A time still in the future leads to relay 18, which builds and shows the countdown text.
        if (true == test_1)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Shows `local_TimeTxt_System_String` in `FreeGiftInLabel`, then checks at relay 26 whether
    /// the countdown has reached zero.
    /// </summary>
    void Relay_In_17()
    {
        if (this.FreeGiftInLabel_previous != FreeGiftInLabel || m_RegisteredForEvents == false)
        {
            this.FreeGiftInLabel_previous = FreeGiftInLabel;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_17 = FreeGiftInLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_17 = local_TimeTxt_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_17.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_17, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_17, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_17, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_17);
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_17.Out;
        if (true == test_0)
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// Concatenates the `GiftIn` prefix with the time differential into
    /// `local_TimeTxt_System_String`. Relay 11 reaches this relay, which leads to 17 and then 26.
    /// </summary>
    void Relay_In_18()
    {
        {
            int index_1 = 0;
            if (logic_uScriptAct_Concatenate_A_18.Length <= index_1)
            {
                System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_18, index_1 + 1);
            }
            logic_uScriptAct_Concatenate_A_18[index_1++] = local_GiftIn_System_String;
        }
        {
            int index_1 = 0;
            if (logic_uScriptAct_Concatenate_B_18.Length <= index_1)
            {
                System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_18, index_1 + 1);
            }
            logic_uScriptAct_Concatenate_B_18[index_1++] = local_TimeDelta_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18.In(logic_uScriptAct_Concatenate_A_18, logic_uScriptAct_Concatenate_B_18, logic_uScriptAct_Concatenate_Separator_18, out logic_uScriptAct_Concatenate_Result_18);
        local_TimeTxt_System_String = logic_uScriptAct_Concatenate_Result_18;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18.Out;
        if (true == test_0)
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// The update relay of node 23 calls relay 86. The late and fixed update relays below are
    /// empty.
    /// </summary>
    void Relay_OnUpdate_23()
    {
        Relay_In_86();
    }

    void Relay_OnLateUpdate_23()
    {
    }

    void Relay_OnFixedUpdate_23()
    {
    }

    /// <summary>
    /// Compares the time-differential string with the `ZeroTime` string. A match follows the same
    /// path as a past time (relay 278), and any other text goes to relay 345. Because the test is a
    /// string match, a zero value formatted differently from `ZeroTime` counts as different.
    /// </summary>
    void Relay_In_26()
    {
        logic_uScriptCon_CompareString_A_26 = local_TimeDelta_System_String;
        logic_uScriptCon_CompareString_B_26 = local_ZeroTime_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_26.In(logic_uScriptCon_CompareString_A_26, logic_uScriptCon_CompareString_B_26);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_26.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_26.Different;
        if (true == test_0)
        {
            Relay_In_278();
        }

        if (true == test_1)
        {
            Relay_In_345();
        }
    }

    /// <summary>
    /// `B_29` is not assigned in this method, so the session count is compared with whatever value
    /// that field already holds.
    /// </summary>
    void Relay_In_29()
    {
        logic_uScriptCon_CompareInt_A_29 = local_Sessions_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.In(logic_uScriptCon_CompareInt_A_29, logic_uScriptCon_CompareInt_B_29);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_29.LessThanOrEqualTo;
        // On GreaterThan, the delay at relay 43 starts first, and relay 153 is entered afterwards
        // in the same call.
        if (true == test_0)
        {
            Relay_In_43();
            Relay_In_153();
        }

        // The LessThanOrEqualTo branch goes to relay 45, which stores a gift time.
        if (true == test_1)
        {
            Relay_In_45();
        }
    }

    /// <summary>
    /// Reads the stored boolean under the key in `local_RateVKey_System_String` into
    /// `local_AppRated__System_Boolean`, then continues at relay 673.
    /// </summary>
    void Relay_In_30()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_30 = local_RateVKey_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_30.In(logic_uScriptAct_GetPersistentDataBool_keyName_30, logic_uScriptAct_GetPersistentDataBool_collection_30, logic_uScriptAct_GetPersistentDataBool_type_30, logic_uScriptAct_GetPersistentDataBool_defaultValue_30, out logic_uScriptAct_GetPersistentDataBool_valueData_30);
        local_AppRated__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_30;
        bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_30.Out;
        if (true == test_0)
        {
            Relay_In_673();
        }
    }

    /// <summary>
    /// Branches on `local_AppRated__System_Boolean`. True calls `TurnOff` on node 56, whose
    /// `TurnOn` relay targets `RateUs`; false continues at relay 674.
    /// </summary>
    void Relay_In_32()
    {
        logic_uScriptCon_CompareBool_Bool_32 = local_AppRated__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(logic_uScriptCon_CompareBool_Bool_32);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.False;
        if (true == test_0)
        {
            Relay_TurnOff_56();
        }

        if (true == test_1)
        {
            Relay_In_674();
        }
    }

    /// <summary>
    /// Sends the signal named by `local_36_System_String` to `owner_Connection_35`. No relay
    /// follows, so the chain ends here.
    /// </summary>
    void Relay_SendSignal_34()
    {
        logic_uScriptAct_SendSignal_objectToSignal_34 = owner_Connection_35;
        logic_uScriptAct_SendSignal_signalName_34 = local_36_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_34, logic_uScriptAct_SendSignal_signalName_34);
    }

    /// <summary>
    /// Continues at relay 406 only when the received signal equals the `Stage2` string; any other
    /// signal is dropped.
    /// </summary>
    void Relay_In_40()
    {
        logic_uScriptCon_CompareString_A_40 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_40 = local_Stage2_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In(logic_uScriptCon_CompareString_A_40, logic_uScriptCon_CompareString_B_40);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same;
        if (true == test_0)
        {
            Relay_In_406();
        }
    }

    /// <summary>
    /// The event's signal name is copied into `local_Signal_System_String` first because relay 40
    /// compares that local, not the event field.
    /// </summary>
    void Relay_OnReceiveSignal_41()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_41;
        Relay_In_40();
    }

    /// <summary>
    /// Starts the delay node. Setting `DrivenDelay_43` to true lets `Relay_DrivenDelay_43` keep
    /// advancing it. The signal is sent from here only if the node already reports `AfterDelay` on
    /// this call.
    /// </summary>
    void Relay_In_43()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_43.In(logic_uScriptAct_Delay_Duration_43, out logic_uScriptAct_Delay_TimeRemaining_43, logic_uScriptAct_Delay_SingleFrame_43);
        logic_uScriptAct_Delay_DrivenDelay_43 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay;
        if (true == test_0)
        {
            Relay_SendSignal_34();
        }
    }

    /// <summary>
    /// `Stop` follows the same pattern as `In`. It sets the driven flag again and sends the signal
    /// only if `AfterDelay` is set after the call.
    /// </summary>
    void Relay_Stop_43()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_43.Stop(logic_uScriptAct_Delay_Duration_43, out logic_uScriptAct_Delay_TimeRemaining_43, logic_uScriptAct_Delay_SingleFrame_43);
        logic_uScriptAct_Delay_DrivenDelay_43 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay;
        if (true == test_0)
        {
            Relay_SendSignal_34();
        }
    }

    /// <summary>
    /// `Remaining` also sets the driven flag again. A call made to query time left can therefore
    /// still send the signal when `AfterDelay` is set.
    /// </summary>
    void Relay_Remaining_43()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_43.Remaining(logic_uScriptAct_Delay_Duration_43, out logic_uScriptAct_Delay_TimeRemaining_43, logic_uScriptAct_Delay_SingleFrame_43);
        logic_uScriptAct_Delay_DrivenDelay_43 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay;
        if (true == test_0)
        {
            Relay_SendSignal_34();
        }
    }

    /// <summary>
    /// The stored flag takes the node's return value, so a false return clears it. The signal is
    /// sent only when the returned flag and `AfterDelay` are both true.
    /// </summary>
    void Relay_DrivenDelay_43()
    {
        logic_uScriptAct_Delay_DrivenDelay_43 = logic_uScriptAct_Delay_uScriptAct_Delay_43.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_43);
        bool test_0 = (logic_uScriptAct_Delay_DrivenDelay_43 && logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay);
        if (true == test_0)
        {
            Relay_SendSignal_34();
        }
    }

    /// <summary>
    /// Stores a time under the key in `local_44_System_String` with `GiftMins` as the minutes, then
    /// continues to relay 490. The hour and second inputs are not assigned here and keep their
    /// field values.
    /// </summary>
    void Relay_In_45()
    {
        logic_uScriptAct_SetPersistentDataTime_keyName_45 = local_44_System_String;
        logic_uScriptAct_SetPersistentDataTime_minutes_45 = local_GiftMins_System_Int32;
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_45.In(logic_uScriptAct_SetPersistentDataTime_keyName_45, logic_uScriptAct_SetPersistentDataTime_collection_45, logic_uScriptAct_SetPersistentDataTime_type_45, logic_uScriptAct_SetPersistentDataTime_hours_45, logic_uScriptAct_SetPersistentDataTime_minutes_45, logic_uScriptAct_SetPersistentDataTime_seconds_45);
        bool test_0 = logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_45.Out;
        if (true == test_0)
        {
            Relay_In_490();
        }
    }

    /// <summary>
    /// Three-way comparison of sessions with `GiftIndexVid`, each outcome with its own relay. For
    /// example, 3 sessions against an index of 5 gives LessThan and leads to relay 408.
    /// </summary>
    void Relay_In_47()
    {
        logic_uScriptCon_CompareInt_A_47 = local_Sessions_System_Int32;
        logic_uScriptCon_CompareInt_B_47 = local_GiftIndexVid_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47.In(logic_uScriptCon_CompareInt_A_47, logic_uScriptCon_CompareInt_B_47);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47.EqualTo;
        bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_47.LessThan;
        if (true == test_0)
        {
            Relay_In_244();
        }

        if (true == test_1)
        {
            Relay_In_411();
        }

        if (true == test_2)
        {
            Relay_In_408();
        }
    }

    /// <summary>
    /// None of node 48's output relays does anything. The continuation after any operation on node
    /// 48 is relay 612, called from the operation relays themselves.
    /// </summary>
    void Relay_OnOut_48()
    {
    }

    void Relay_OffOut_48()
    {
    }

    void Relay_ToggleOut_48()
    {
    }

    /// <summary>
    /// `index_0` is shared across the four blocks, so the targets fill slots 0 to 3 in this fixed
    /// order: `EarnCoins`, `RateUs`, `CoinsToGo`, `FreeGift`. The array grows one slot at a time
    /// while it is too short, and extra slots beyond 4 are kept and passed on.
    /// </summary>
    void Relay_TurnOn_48()
    {
        int index_0 = 0;
        {
            if (EarnCoins_previous != EarnCoins || m_RegisteredForEvents == false)
            {
                this.EarnCoins_previous = EarnCoins;
            }
            if (logic_uScriptAct_Toggle_Target_48.Length <= index_0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_48, index_0 + 1);
            }
            logic_uScriptAct_Toggle_Target_48[index_0++] = EarnCoins;
        }
        {
            if (RateUs_previous != RateUs || m_RegisteredForEvents == false)
            {
                this.RateUs_previous = RateUs;
            }
            if (logic_uScriptAct_Toggle_Target_48.Length <= index_0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_48, index_0 + 1);
            }
            logic_uScriptAct_Toggle_Target_48[index_0++] = RateUs;
        }
        {
            if (CoinsToGo_previous != CoinsToGo || m_RegisteredForEvents == false)
            {
                this.CoinsToGo_previous = CoinsToGo;
            }
            if (logic_uScriptAct_Toggle_Target_48.Length <= index_0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_48, index_0 + 1);
            }
            logic_uScriptAct_Toggle_Target_48[index_0++] = CoinsToGo;
        }
        {
            if (FreeGift_previous != FreeGift || m_RegisteredForEvents == false)
            {
                this.FreeGift_previous = FreeGift;
            }
            if (logic_uScriptAct_Toggle_Target_48.Length <= index_0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_48, index_0 + 1);
            }
            logic_uScriptAct_Toggle_Target_48[index_0++] = FreeGift;
        }
        // `IgnoreChildren_48` is passed through unchanged from its field, so this relay does not
        // decide whether children are switched too.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_48.TurnOn(logic_uScriptAct_Toggle_Target_48, logic_uScriptAct_Toggle_IgnoreChildren_48);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_48.Out;
        if (true == test_0)
        {
            Relay_In_612();
        }
    }

    /// <summary>
    /// Uses the same four targets in the same order as `TurnOn_48` and leads to the same relay 612,
    /// so what follows does not depend on which operation ran.
    /// </summary>
    void Relay_TurnOff_48()
    {
        int index_0 = 0;
        {
            if (EarnCoins_previous != EarnCoins || m_RegisteredForEvents == false)
            {
                this.EarnCoins_previous = EarnCoins;
            }
            if (logic_uScriptAct_Toggle_Target_48.Length <= index_0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_48, index_0 + 1);
            }
            logic_uScriptAct_Toggle_Target_48[index_0++] = EarnCoins;
        }
        {
            if (RateUs_previous != RateUs || m_RegisteredForEvents == false)
            {
                this.RateUs_previous = RateUs;
            }
            if (logic_uScriptAct_Toggle_Target_48.Length <= index_0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_48, index_0 + 1);
            }
            logic_uScriptAct_Toggle_Target_48[index_0++] = RateUs;
        }
        {
            if (CoinsToGo_previous != CoinsToGo || m_RegisteredForEvents == false)
            {
                this.CoinsToGo_previous = CoinsToGo;
            }
            if (logic_uScriptAct_Toggle_Target_48.Length <= index_0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_48, index_0 + 1);
            }
            logic_uScriptAct_Toggle_Target_48[index_0++] = CoinsToGo;
        }
        {
            if (FreeGift_previous != FreeGift || m_RegisteredForEvents == false)
            {
                this.FreeGift_previous = FreeGift;
            }
            if (logic_uScriptAct_Toggle_Target_48.Length <= index_0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_48, index_0 + 1);
            }
            logic_uScriptAct_Toggle_Target_48[index_0++] = FreeGift;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_48.TurnOff(logic_uScriptAct_Toggle_Target_48, logic_uScriptAct_Toggle_IgnoreChildren_48);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_48.Out;
        if (true == test_0)
        {
            Relay_In_612();
        }
    }

    /// <summary>
    /// `Toggle` rebuilds the identical target list and also continues to relay 612.
    /// </summary>
    void Relay_Toggle_48()
    {
        int index_0 = 0;
        {
            if (EarnCoins_previous != EarnCoins || m_RegisteredForEvents == false)
            {
                this.EarnCoins_previous = EarnCoins;
            }
            if (logic_uScriptAct_Toggle_Target_48.Length <= index_0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_48, index_0 + 1);
            }
            logic_uScriptAct_Toggle_Target_48[index_0++] = EarnCoins;
        }
        {
            if (RateUs_previous != RateUs || m_RegisteredForEvents == false)
            {
                this.RateUs_previous = RateUs;
            }
            if (logic_uScriptAct_Toggle_Target_48.Length <= index_0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_48, index_0 + 1);
            }
            logic_uScriptAct_Toggle_Target_48[index_0++] = RateUs;
        }
        {
            if (CoinsToGo_previous != CoinsToGo || m_RegisteredForEvents == false)
            {
                this.CoinsToGo_previous = CoinsToGo;
            }
            if (logic_uScriptAct_Toggle_Target_48.Length <= index_0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_48, index_0 + 1);
            }
            logic_uScriptAct_Toggle_Target_48[index_0++] = CoinsToGo;
        }
        {
            if (FreeGift_previous != FreeGift || m_RegisteredForEvents == false)
            {
                this.FreeGift_previous = FreeGift;
            }
            if (logic_uScriptAct_Toggle_Target_48.Length <= index_0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_48, index_0 + 1);
            }
            logic_uScriptAct_Toggle_Target_48[index_0++] = FreeGift;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_48.Toggle(logic_uScriptAct_Toggle_Target_48, logic_uScriptAct_Toggle_IgnoreChildren_48);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_48.Out;
        if (true == test_0)
        {
            Relay_In_612();
        }
    }

    /// <summary>
    /// Reads the bundle version into `local_Version_System_String`, then continues at relay 58.
    /// </summary>
    void Relay_In_53()
    {
        logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_53.In(out logic_uScriptAct_GetBundleVersion_version_53);
        local_Version_System_String = logic_uScriptAct_GetBundleVersion_version_53;
        bool test_0 = logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_53.Out;
        if (true == test_0)
        {
            Relay_In_58();
        }
    }

    /// <summary>
    /// Random switch limited by `MaxOutputUsed_55`. Output1 goes to relay 699, while Output2 and
    /// Output3 both turn off node 56's targets, so two outputs share one outcome.
    /// </summary>
    void Relay_In_55()
    {
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_55.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_55, out logic_uScriptCon_RandomSwitch_CurrentOutput_55);
        bool test_0 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_55.Output1;
        bool test_1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_55.Output2;
        bool test_2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_55.Output3;
        if (true == test_0)
        {
            Relay_In_699();
        }

        if (true == test_1)
        {
            Relay_TurnOff_56();
        }

        if (true == test_2)
        {
            Relay_TurnOff_56();
        }
    }

    /// <summary>
    /// Only the On output of node 56 continues, to relay 129; its Off and Toggle outputs end the
    /// chain.
    /// </summary>
    void Relay_OnOut_56()
    {
        Relay_In_129();
    }

    void Relay_OffOut_56()
    {
    }

    void Relay_ToggleOut_56()
    {
    }

    /// <summary>
    /// Node 56 targets only `RateUs`, placed in slot 0. After turning it on, the chain continues at
    /// relay 333.
    /// </summary>
    void Relay_TurnOn_56()
    {
        {
            int index_0 = 0;
            if (RateUs_previous != RateUs || m_RegisteredForEvents == false)
            {
                this.RateUs_previous = RateUs;
            }
            if (logic_uScriptAct_Toggle_Target_56.Length <= index_0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_56, index_0 + 1);
            }
            logic_uScriptAct_Toggle_Target_56[index_0++] = RateUs;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_56.TurnOn(logic_uScriptAct_Toggle_Target_56, logic_uScriptAct_Toggle_IgnoreChildren_56);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_56.Out;
        if (true == test_0)
        {
            Relay_In_333();
        }
    }
}
