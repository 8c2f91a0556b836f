/*
 * Loads gift and prize integers from persistent data, builds key and label strings from them, and
 * drives NGUI tweener resets and the active state of the earned label and the button icons. Each
 * relay copies shared local_ fields into its node's own input fields, calls that node, and writes
 * any output back into a shared field. When the node reports Out or the matching branch flag, the
 * relay calls the next relay directly, so a whole chain runs synchronously on one call stack.
 * Order matters because later relays read fields that earlier ones filled. For example,
 * Relay_In_580 builds the key string that Relay_In_575 then looks up.
 */
using System;
using UnityEngine;


public partial class GameSummarySystem : uScriptLogic
{
    
    
    
    /// <summary>
    /// Copies local_MiniMax into local_GiftMins through the SetInt node, then carries on to the
    /// full-gift lookup in Relay_In_571. It is reached only from the equal branch of Relay_In_556,
    /// so the replacement happens only when GiftMins matched the value in local_560.
    /// </summary>
    private void Relay_In_551()
    {
        this.logic_uScriptAct_SetInt_Value_551 = this.local_MiniMax_System_Int32;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_551.In(this.logic_uScriptAct_SetInt_Value_551, out this.logic_uScriptAct_SetInt_Target_551);
        this.local_GiftMins_System_Int32 = this.logic_uScriptAct_SetInt_Target_551;
        bool test = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_551.Out;
        if (test)
        {
            this.Relay_In_571();
        }
    }
    
    /// <summary>
    /// Branch point for GiftMins: it compares local_GiftMins with local_560. Both outcomes go on to
    /// Relay_In_571. The equal path first detours through Relay_In_551 to overwrite GiftMins with
    /// MiniMax. For example, if GiftMins equals local_560, GiftMins becomes MiniMax before
    /// Relay_In_571 runs; otherwise GiftMins is left as it was.
    /// </summary>
    private void Relay_In_556()
    {
        this.logic_uScriptCon_CompareIntEquality_A_556 = this.local_GiftMins_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_B_556 = this.local_560_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_556.In(this.logic_uScriptCon_CompareIntEquality_A_556, this.logic_uScriptCon_CompareIntEquality_B_556);
        bool test = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_556.EqualTo;
        // Both flags are read before either branch runs, so the branch is decided by this
        // comparison even though Relay_In_551 changes GiftMins.
        bool test2 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_556.NotEqualTo;
        if (test)
        {
            this.Relay_In_551();
        }
        if (test2)
        {
            this.Relay_In_571();
        }
    }
    
    /// <summary>
    /// Reads an integer into local_FullMax, using local_554 as the key and local_561 as the
    /// collection, with this node's preset type and default. This value is the one Relay_In_578
    /// later copies into GiftMinsFull.
    /// </summary>
    private void Relay_In_563()
    {
        this.logic_uScriptAct_GetPersistentDataInt_keyName_563 = this.local_554_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_collection_563 = this.local_561_System_String;
        // The node's own type and default fields are passed unchanged, so a missing key yields
        // whatever default this node was set up with.
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_563.In(this.logic_uScriptAct_GetPersistentDataInt_keyName_563, this.logic_uScriptAct_GetPersistentDataInt_collection_563, this.logic_uScriptAct_GetPersistentDataInt_type_563, this.logic_uScriptAct_GetPersistentDataInt_defaultValue_563, out this.logic_uScriptAct_GetPersistentDataInt_valueData_563);
        this.local_FullMax_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_563;
        bool test = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_563.Out;
        if (test)
        {
            this.Relay_In_564();
        }
    }
    
    /// <summary>
    /// Reads local_GiftIndex using key local_566. This node is given no collection, so the node's
    /// preset collection field is used. Once read, the index is turned into a key string by
    /// Relay_In_567.
    /// </summary>
    private void Relay_In_564()
    {
        this.logic_uScriptAct_GetPersistentDataInt_keyName_564 = this.local_566_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_564.In(this.logic_uScriptAct_GetPersistentDataInt_keyName_564, this.logic_uScriptAct_GetPersistentDataInt_collection_564, this.logic_uScriptAct_GetPersistentDataInt_type_564, this.logic_uScriptAct_GetPersistentDataInt_defaultValue_564, out this.logic_uScriptAct_GetPersistentDataInt_valueData_564);
        this.local_GiftIndex_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_564;
        bool test = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_564.Out;
        if (test)
        {
            this.Relay_In_567();
        }
    }
    
    /// <summary>
    /// Builds local_570 by concatenating local_Pack1 with local_GiftIndex, using this node's
    /// separator, and then continues to Relay_In_550.
    /// </summary>
    private void Relay_In_567()
    {
        // The arrays are grown only when empty, so slot 0 is overwritten on every run. Any slots
        // beyond the first keep their earlier contents and are still passed to the node.
        int index = 0;
        if (this.logic_uScriptAct_Concatenate_A_567.Length <= index)
        {
            Array.Resize(ref this.logic_uScriptAct_Concatenate_A_567, index + 1);
        }
        this.logic_uScriptAct_Concatenate_A_567[index++] = this.local_Pack1_System_String;
        int index2 = 0;
        if (this.logic_uScriptAct_Concatenate_B_567.Length <= index2)
        {
            Array.Resize(ref this.logic_uScriptAct_Concatenate_B_567, index2 + 1);
        }
        // The integer is boxed because the second input array is object-typed. For example, a
        // GiftIndex of 3 is stored as a boxed 3.
        this.logic_uScriptAct_Concatenate_B_567[index2++] = (object)this.local_GiftIndex_System_Int32;
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_567.In(this.logic_uScriptAct_Concatenate_A_567, this.logic_uScriptAct_Concatenate_B_567, this.logic_uScriptAct_Concatenate_Separator_567, out this.logic_uScriptAct_Concatenate_Result_567);
        this.local_570_System_String = this.logic_uScriptAct_Concatenate_Result_567;
        bool test = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_567.Out;
        if (test)
        {
            this.Relay_In_550();
        }
    }
    
    /// <summary>
    /// Reads local_GiftIndexFull using key local_573. Both branches of Relay_In_556 arrive here, so
    /// this lookup runs whatever GiftMins was.
    /// </summary>
    private void Relay_In_571()
    {
        this.logic_uScriptAct_GetPersistentDataInt_keyName_571 = this.local_573_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_571.In(this.logic_uScriptAct_GetPersistentDataInt_keyName_571, this.logic_uScriptAct_GetPersistentDataInt_collection_571, this.logic_uScriptAct_GetPersistentDataInt_type_571, this.logic_uScriptAct_GetPersistentDataInt_defaultValue_571, out this.logic_uScriptAct_GetPersistentDataInt_valueData_571);
        this.local_GiftIndexFull_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_571;
        bool test = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_571.Out;
        if (test)
        {
            this.Relay_In_580();
        }
    }
    
    /// <summary>
    /// Looks up local_GiftMinsFull under the key local_585, which Relay_In_580 has just built, in
    /// collection local_581. local_574 is the fallback when the key is absent. Running this before
    /// Relay_In_580 would use a stale or empty key.
    /// </summary>
    private void Relay_In_575()
    {
        this.logic_uScriptAct_GetPersistentDataInt_keyName_575 = this.local_585_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_collection_575 = this.local_581_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_defaultValue_575 = this.local_574_System_Int32;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_575.In(this.logic_uScriptAct_GetPersistentDataInt_keyName_575, this.logic_uScriptAct_GetPersistentDataInt_collection_575, this.logic_uScriptAct_GetPersistentDataInt_type_575, this.logic_uScriptAct_GetPersistentDataInt_defaultValue_575, out this.logic_uScriptAct_GetPersistentDataInt_valueData_575);
        this.local_GiftMinsFull_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_575;
        bool test = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_575.Out;
        if (test)
        {
            this.Relay_In_579();
        }
    }
    
    /// <summary>
    /// Overwrites local_GiftMinsFull with local_FullMax, which Relay_In_563 read earlier, then
    /// continues to the prize cost read in Relay_In_595.
    /// </summary>
    private void Relay_In_578()
    {
        this.logic_uScriptAct_SetInt_Value_578 = this.local_FullMax_System_Int32;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_578.In(this.logic_uScriptAct_SetInt_Value_578, out this.logic_uScriptAct_SetInt_Target_578);
        this.local_GiftMinsFull_System_Int32 = this.logic_uScriptAct_SetInt_Target_578;
        bool test = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_578.Out;
        if (test)
        {
            this.Relay_In_595();
        }
    }
    
    /// <summary>
    /// Mirrors Relay_In_556 for the full gift. If GiftMinsFull equals local_576, Relay_In_578
    /// replaces it with FullMax before Relay_In_595 runs. Otherwise Relay_In_595 runs directly with
    /// the value loaded by Relay_In_575.
    /// </summary>
    private void Relay_In_579()
    {
        this.logic_uScriptCon_CompareIntEquality_A_579 = this.local_GiftMinsFull_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_B_579 = this.local_576_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_579.In(this.logic_uScriptCon_CompareIntEquality_A_579, this.logic_uScriptCon_CompareIntEquality_B_579);
        bool test = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_579.EqualTo;
        bool test2 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_579.NotEqualTo;
        if (test)
        {
            this.Relay_In_578();
        }
        if (test2)
        {
            this.Relay_In_595();
        }
    }
    
    /// <summary>
    /// Joins local_Pack2 and the boxed local_GiftIndexFull into local_585, which is the key
    /// Relay_In_575 reads next. For example, a GiftIndexFull of 2 places a boxed 2 in slot 0 of the
    /// second array. Slot 0 of each array is replaced on every run, as in Relay_In_567.
    /// </summary>
    private void Relay_In_580()
    {
        int index = 0;
        if (this.logic_uScriptAct_Concatenate_A_580.Length <= index)
        {
            Array.Resize(ref this.logic_uScriptAct_Concatenate_A_580, index + 1);
        }
        this.logic_uScriptAct_Concatenate_A_580[index++] = this.local_Pack2_System_String;
        int index2 = 0;
        if (this.logic_uScriptAct_Concatenate_B_580.Length <= index2)
        {
            Array.Resize(ref this.logic_uScriptAct_Concatenate_B_580, index2 + 1);
        }
        this.logic_uScriptAct_Concatenate_B_580[index2++] = (object)this.local_GiftIndexFull_System_Int32;
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_580.In(this.logic_uScriptAct_Concatenate_A_580, this.logic_uScriptAct_Concatenate_B_580, this.logic_uScriptAct_Concatenate_Separator_580, out this.logic_uScriptAct_Concatenate_Result_580);
        this.local_585_System_String = this.logic_uScriptAct_Concatenate_Result_580;
        bool test = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_580.Out;
        if (test)
        {
            this.Relay_In_575();
        }
    }
    
    /// <summary>
    /// Chooses on local_GiftFullFirst. When it is true, the relay converts GiftMinsFull through
    /// Relay_In_593. When it is false, it goes to Relay_In_436. Only one of the flags is expected
    /// to be set for a given input.
    /// </summary>
    private void Relay_In_589()
    {
        this.logic_uScriptCon_CompareBool_Bool_589 = this.local_GiftFullFirst_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_589.In(this.logic_uScriptCon_CompareBool_Bool_589);
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_589.True;
        bool test2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_589.False;
        if (test)
        {
            this.Relay_In_593();
        }
        if (test2)
        {
            this.Relay_In_436();
        }
    }
    
    /// <summary>
    /// Multiplies local_GiftMinsFull by local_594 into local_GiftSecs and continues to
    /// Relay_In_439. For example, with GiftMinsFull 4 and local_594 equal to 3, GiftSecs becomes
    /// 12. GiftMinsFull here is whatever Relay_In_575 or Relay_In_578 last left in it.
    /// </summary>
    private void Relay_In_593()
    {
        this.logic_uScriptAct_MultiplyTwoInts_A_593 = this.local_GiftMinsFull_System_Int32;
        this.logic_uScriptAct_MultiplyTwoInts_B_593 = this.local_594_System_Int32;
        this.logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_593.In(this.logic_uScriptAct_MultiplyTwoInts_A_593, this.logic_uScriptAct_MultiplyTwoInts_B_593, out this.logic_uScriptAct_MultiplyTwoInts_IntResult_593);
        this.local_GiftSecs_System_Int32 = this.logic_uScriptAct_MultiplyTwoInts_IntResult_593;
        bool test = this.logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_593.Out;
        if (test)
        {
            this.Relay_In_439();
        }
    }
    
    /// <summary>
    /// Reads local_PrizeCost from key local_596 in collection local_597. It is the end point of
    /// both branches of Relay_In_579. It then hides EarnedLabel through Relay_SetInActive_610.
    /// </summary>
    private void Relay_In_595()
    {
        this.logic_uScriptAct_GetPersistentDataInt_keyName_595 = this.local_596_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_collection_595 = this.local_597_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_595.In(this.logic_uScriptAct_GetPersistentDataInt_keyName_595, this.logic_uScriptAct_GetPersistentDataInt_collection_595, this.logic_uScriptAct_GetPersistentDataInt_type_595, this.logic_uScriptAct_GetPersistentDataInt_defaultValue_595, out this.logic_uScriptAct_GetPersistentDataInt_valueData_595);
        this.local_PrizeCost_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_595;
        bool test = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_595.Out;
        if (test)
        {
            this.Relay_SetInActive_610();
        }
    }
    
    /// <summary>
    /// Builds local_EarnedString with the boxed local_VidGift first and local_EarnedTxt second, so
    /// the number comes before the text. It then passes on to Relay_In_670.
    /// </summary>
    private void Relay_In_600()
    {
        int index = 0;
        if (this.logic_uScriptAct_Concatenate_A_600.Length <= index)
        {
            Array.Resize(ref this.logic_uScriptAct_Concatenate_A_600, index + 1);
        }
        this.logic_uScriptAct_Concatenate_A_600[index++] = (object)this.local_VidGift_System_Int32;
        int index2 = 0;
        if (this.logic_uScriptAct_Concatenate_B_600.Length <= index2)
        {
            Array.Resize(ref this.logic_uScriptAct_Concatenate_B_600, index2 + 1);
        }
        this.logic_uScriptAct_Concatenate_B_600[index2++] = this.local_EarnedTxt_System_String;
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_600.In(this.logic_uScriptAct_Concatenate_A_600, this.logic_uScriptAct_Concatenate_B_600, this.logic_uScriptAct_Concatenate_Separator_600, out this.logic_uScriptAct_Concatenate_Result_600);
        this.local_EarnedString_System_String = this.logic_uScriptAct_Concatenate_Result_600;
        bool test = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_600.Out;
        if (test)
        {
            this.Relay_In_670();
        }
    }
    
    /// <summary>
    /// Resets the tweeners on EarnedLabel with this node's group and flags, then continues to
    /// Relay_In_169. Both the show and hide paths of node 608 end here.
    /// </summary>
    private void Relay_In_603()
    {
        int index = 0;
        // The cached EarnedLabel_previous is refreshed when the field has changed or events are
        // not yet registered. This keeps the cache in step with the current label before it is
        // used.
        if (this.EarnedLabel_previous != EarnedLabel || !this.m_RegisteredForEvents)
        {
            EarnedLabel_previous = EarnedLabel;
        }
        if (this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_603.Length <= index)
        {
            Array.Resize(ref this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_603, index + 1);
        }
        // Only slot 0 is set to the label, so a single target is passed unless the array already
        // held more slots.
        this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_603[index++] = this.EarnedLabel;
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_603.In(this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_603, this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_603, this.logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_603, this.logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_603, this.logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_603);
        bool test = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_603.Out;
        if (test)
        {
            this.Relay_In_169();
        }
    }
    
    /// <summary>
    /// Writes local_EarnedString into EarnedLabel's text and then shows the label through
    /// Relay_SetActive_608. Relay_In_600 must have filled EarnedString first, or older text is
    /// shown.
    /// </summary>
    private void Relay_In_605()
    {
        if (this.EarnedLabel_previous != EarnedLabel || !this.m_RegisteredForEvents)
        {
            EarnedLabel_previous = EarnedLabel;
        }
        this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_605 = this.EarnedLabel;
        this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_605 = this.local_EarnedString_System_String;
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_605.In(this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_605, this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_605, this.logic_uScriptAct_NGUI_Set_LabelValue_debugValues_605, this.logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_605);
        bool test = this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_605.Out;
        if (test)
        {
            this.Relay_SetActive_608();
        }
    }
    
    /// <summary>
    /// Activates EarnedLabel and then resets its tweeners in Relay_In_603, so the tweens restart
    /// from their reset state on a visible object.
    /// </summary>
    private void Relay_SetActive_608()
    {
        if (this.EarnedLabel_previous != EarnedLabel || !this.m_RegisteredForEvents)
        {
            EarnedLabel_previous = EarnedLabel;
        }
        this.logic_uScriptAct_SetGameObjectActive_gameObj_608 = this.EarnedLabel;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_608.SetActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_608);
        bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_608.Out;
        if (test)
        {
            this.Relay_In_603();
        }
    }
    
    /// <summary>
    /// Deactivates EarnedLabel using the same node and field as Relay_SetActive_608. It still
    /// continues to the tweener reset in Relay_In_603.
    /// </summary>
    private void Relay_SetInActive_608()
    {
        if (this.EarnedLabel_previous != EarnedLabel || !this.m_RegisteredForEvents)
        {
            EarnedLabel_previous = EarnedLabel;
        }
        this.logic_uScriptAct_SetGameObjectActive_gameObj_608 = this.EarnedLabel;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_608.SetInActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_608);
        bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_608.Out;
        if (test)
        {
            this.Relay_In_603();
        }
    }
    
    /// <summary>
    /// Activates EarnedLabel through node 610 and continues to Relay_In_649. It shares node 610's
    /// game-object field with Relay_SetInActive_610.
    /// </summary>
    private void Relay_SetActive_610()
    {
        if (this.EarnedLabel_previous != EarnedLabel || !this.m_RegisteredForEvents)
        {
            EarnedLabel_previous = EarnedLabel;
        }
        this.logic_uScriptAct_SetGameObjectActive_gameObj_610 = this.EarnedLabel;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_610.SetActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_610);
        bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_610.Out;
        if (test)
        {
            this.Relay_In_649();
        }
    }
    
    /// <summary>
    /// Hides EarnedLabel after the prize cost read and then goes on to Relay_In_649, the same step
    /// the show path reaches.
    /// </summary>
    private void Relay_SetInActive_610()
    {
        if (this.EarnedLabel_previous != EarnedLabel || !this.m_RegisteredForEvents)
        {
            EarnedLabel_previous = EarnedLabel;
        }
        this.logic_uScriptAct_SetGameObjectActive_gameObj_610 = this.EarnedLabel;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_610.SetInActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_610);
        bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_610.Out;
        if (test)
        {
            this.Relay_In_649();
        }
    }
    
    /// <summary>
    /// Sends signal 122 only when local_ExitSession is true. A false value ends the chain here,
    /// because the False output is not read.
    /// </summary>
    private void Relay_In_612()
    {
        this.logic_uScriptCon_CompareBool_Bool_612 = this.local_ExitSession_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_612.In(this.logic_uScriptCon_CompareBool_Bool_612);
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_612.True;
        if (test)
        {
            this.Relay_SendSignal_122();
        }
    }
    
    /// <summary>
    /// Compares the received signal text in local_Sginal with local_Exit. Only an exact match sets
    /// ExitSession true through Relay_True_617. A mismatch leaves the flag unchanged rather than
    /// clearing it.
    /// </summary>
    private void Relay_In_615()
    {
        this.logic_uScriptCon_CompareString_A_615 = this.local_Sginal_System_String;
        this.logic_uScriptCon_CompareString_B_615 = this.local_Exit_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_615.In(this.logic_uScriptCon_CompareString_A_615, this.logic_uScriptCon_CompareString_B_615);
        bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_615.Same;
        if (test)
        {
            this.Relay_True_617();
        }
    }
    
    /// <summary>
    /// Sets local_ExitSession to true through the SetBool node. This is the flag that Relay_In_612
    /// checks before sending signal 122.
    /// </summary>
    private void Relay_True_617()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_617.True(out this.logic_uScriptAct_SetBool_Target_617);
        this.local_ExitSession_System_Boolean = this.logic_uScriptAct_SetBool_Target_617;
    }
    
    /// <summary>
    /// Clears local_ExitSession. It is the only relay shown here that sets the flag back to false.
    /// </summary>
    private void Relay_False_617()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_617.False(out this.logic_uScriptAct_SetBool_Target_617);
        this.local_ExitSession_System_Boolean = this.logic_uScriptAct_SetBool_Target_617;
    }
    
    /// <summary>
    /// Resets PrizeButtonIcon's tweeners with node 620's settings and continues to Relay_In_476.
    /// Relay_In_622 reaches the same next step using its own node settings.
    /// </summary>
    private void Relay_In_620()
    {
        int index = 0;
        if (this.PrizeButtonIcon_previous != PrizeButtonIcon || !this.m_RegisteredForEvents)
        {
            PrizeButtonIcon_previous = PrizeButtonIcon;
        }
        if (this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_620.Length <= index)
        {
            Array.Resize(ref this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_620, index + 1);
        }
        this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_620[index++] = this.PrizeButtonIcon;
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_620.In(this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_620, this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_620, this.logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_620, this.logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_620, this.logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_620);
        bool test = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_620.Out;
        if (test)
        {
            this.Relay_In_476();
        }
    }
    
    /// <summary>
    /// Same reset of PrizeButtonIcon as Relay_In_620 but with node 622's group and flags. Both lead
    /// to Relay_In_476.
    /// </summary>
    private void Relay_In_622()
    {
        int index = 0;
        if (this.PrizeButtonIcon_previous != PrizeButtonIcon || !this.m_RegisteredForEvents)
        {
            PrizeButtonIcon_previous = PrizeButtonIcon;
        }
        if (this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_622.Length <= index)
        {
            Array.Resize(ref this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_622, index + 1);
        }
        this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_622[index++] = this.PrizeButtonIcon;
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_622.In(this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_622, this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_622, this.logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_622, this.logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_622, this.logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_622);
        bool test = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_622.Out;
        if (test)
        {
            this.Relay_In_476();
        }
    }
    
    /// <summary>
    /// Resets PrizeButtonIcon's tweeners with node 625's settings and continues to Relay_In_316, as
    /// Relay_In_626 also does.
    /// </summary>
    private void Relay_In_625()
    {
        int index = 0;
        if (this.PrizeButtonIcon_previous != PrizeButtonIcon || !this.m_RegisteredForEvents)
        {
            PrizeButtonIcon_previous = PrizeButtonIcon;
        }
        if (this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_625.Length <= index)
        {
            Array.Resize(ref this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_625, index + 1);
        }
        this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_625[index++] = this.PrizeButtonIcon;
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_625.In(this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_625, this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_625, this.logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_625, this.logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_625, this.logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_625);
        bool test = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_625.Out;
        if (test)
        {
            this.Relay_In_316();
        }
    }
    
    /// <summary>
    /// Node 626 variant of the PrizeButtonIcon reset. It continues to Relay_In_316.
    /// </summary>
    private void Relay_In_626()
    {
        int index = 0;
        if (this.PrizeButtonIcon_previous != PrizeButtonIcon || !this.m_RegisteredForEvents)
        {
            PrizeButtonIcon_previous = PrizeButtonIcon;
        }
        if (this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_626.Length <= index)
        {
            Array.Resize(ref this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_626, index + 1);
        }
        this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_626[index++] = this.PrizeButtonIcon;
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_626.In(this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_626, this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_626, this.logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_626, this.logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_626, this.logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_626);
        bool test = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_626.Out;
        if (test)
        {
            this.Relay_In_316();
        }
    }
    
    /// <summary>
    /// Resets PrizeButtonIcon's tweeners with node 629's settings and passes on to Relay_In_469.
    /// </summary>
    private void Relay_In_629()
    {
        int index = 0;
        if (this.PrizeButtonIcon_previous != PrizeButtonIcon || !this.m_RegisteredForEvents)
        {
            PrizeButtonIcon_previous = PrizeButtonIcon;
        }
        if (this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_629.Length <= index)
        {
            Array.Resize(ref this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_629, index + 1);
        }
        this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_629[index++] = this.PrizeButtonIcon;
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_629.In(this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_629, this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_629, this.logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_629, this.logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_629, this.logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_629);
        bool test = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_629.Out;
        if (test)
        {
            this.Relay_In_469();
        }
    }
    
    /// <summary>
    /// Node 630 variant of the PrizeButtonIcon reset. It also ends in Relay_In_469.
    /// </summary>
    private void Relay_In_630()
    {
        int index = 0;
        if (this.PrizeButtonIcon_previous != PrizeButtonIcon || !this.m_RegisteredForEvents)
        {
            PrizeButtonIcon_previous = PrizeButtonIcon;
        }
        if (this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_630.Length <= index)
        {
            Array.Resize(ref this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_630, index + 1);
        }
        this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_630[index++] = this.PrizeButtonIcon;
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_630.In(this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_630, this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_630, this.logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_630, this.logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_630, this.logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_630);
        bool test = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_630.Out;
        if (test)
        {
            this.Relay_In_469();
        }
    }
    
    /// <summary>
    /// Resets FreeButtonIcon's tweeners and then runs Relay_True_646.
    /// </summary>
    private void Relay_In_632()
    {
        int index = 0;
        if (this.FreeButtonIcon_previous != FreeButtonIcon || !this.m_RegisteredForEvents)
        {
            FreeButtonIcon_previous = FreeButtonIcon;
        }
        if (this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_632.Length <= index)
        {
            Array.Resize(ref this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_632, index + 1);
        }
        this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_632[index++] = this.FreeButtonIcon;
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_632.In(this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_632, this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_632, this.logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_632, this.logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_632, this.logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_632);
        bool test = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_632.Out;
        if (test)
        {
            this.Relay_True_646();
        }
    }
    
    /// <summary>
    /// Resets FreeButtonIcon's tweeners with node 633's settings and continues to Relay_In_421.
    /// </summary>
    private void Relay_In_633()
    {
        int index = 0;
        if (this.FreeButtonIcon_previous != FreeButtonIcon || !this.m_RegisteredForEvents)
        {
            FreeButtonIcon_previous = FreeButtonIcon;
        }
        if (this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_633.Length <= index)
        {
            Array.Resize(ref this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_633, index + 1);
        }
        this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_633[index++] = this.FreeButtonIcon;
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_633.In(this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_633, this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_633, this.logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_633, this.logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_633, this.logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_633);
        bool test = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_633.Out;
        if (test)
        {
            this.Relay_In_421();
        }
    }
    
    /// <summary>
    /// Resets PrizeButtonIcon's tweeners with node 636's settings. Its Out flag is not read, so no
    /// later relay is called from here.
    /// </summary>
    private void Relay_In_636()
    {
        int index = 0;
        if (this.PrizeButtonIcon_previous != PrizeButtonIcon || !this.m_RegisteredForEvents)
        {
            PrizeButtonIcon_previous = PrizeButtonIcon;
        }
        if (this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_636.Length <= index)
        {
            Array.Resize(ref this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_636, index + 1);
        }
        this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_636[index++] = this.PrizeButtonIcon;
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_636.In(this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_636, this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_636, this.logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_636, this.logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_636, this.logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_636);
    }
}
