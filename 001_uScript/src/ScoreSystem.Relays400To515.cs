/*
 * Relays of ScoreSystem that each copy shared local_ fields into a node's input fields, call that
 * node, copy its outputs back into local_ fields and call the next relay when the node's output
 * flag is set. The chains turn local_Time into text, add to local_SessionCoins and to persistent
 * integer counters, and build and show the Fury label text when a matching signal arrives during a
 * started session. Others add a signal's integer payload to local_EndCoins after a delay, end the
 * session on a matching custom event, and branch on local_TestMode. Data passes between relays
 * only through class fields, so each relay reads whatever the earlier relay in its chain left
 * there. The signal handler 425 and the custom event handler 491 both write local_String.
 */
using UnityEngine;
using System;

public partial class ScoreSystem : uScriptLogic
{


    /// <summary>
    /// Turns local_Time into an integer held in local_402, then Relay_In_403 turns that into text.
    /// Whether a value such as 12.7 becomes 12 or 13 is up to the ConvertFloatToInt node.
    /// </summary>
    private void Relay_In_400()
    {
        this.logic_uScriptAct_ConvertFloatToInt_value_400 = this.local_Time_System_Single;
        this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_400.In(this.logic_uScriptAct_ConvertFloatToInt_value_400, out this.logic_uScriptAct_ConvertFloatToInt_result_400);
        // local_402 is updated before Out is checked, so it holds the new integer even when the
        // chain stops here.
        this.local_402_System_Int32 = this.logic_uScriptAct_ConvertFloatToInt_result_400;
        bool test_6 = this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_400.Out;
        if (test_6 == true)
        {
            this.Relay_In_403();
        }
    }

    /// <summary>
    /// Reads local_402 as Relay_In_400 left it, so calling this relay on its own formats the last
    /// converted time rather than the current one. The string lands in local_404 before
    /// Relay_In_397 continues.
    /// </summary>
    private void Relay_In_403()
    {
        this.logic_uScriptAct_ConvertIntToString_value_403 = this.local_402_System_Int32;
        this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_403.In(this.logic_uScriptAct_ConvertIntToString_value_403, out this.logic_uScriptAct_ConvertIntToString_result_403);
        this.local_404_System_String = this.logic_uScriptAct_ConvertIntToString_result_403;
        bool test_6 = this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_403.Out;
        if (test_6 == true)
        {
            this.Relay_In_397();
        }
    }

    /// <summary>
    /// Only A is filled from local_SessionCoins; B comes from the node's stored B_406 field. The
    /// sum replaces local_SessionCoins, so calls accumulate. For example, 10 coins with B_406 of 5
    /// gives 15 before Relay_In_143 runs.
    /// </summary>
    private void Relay_In_406()
    {
        this.logic_uScriptAct_AddTwoInts_A_406 = this.local_SessionCoins_System_Int32;
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_406.In(this.logic_uScriptAct_AddTwoInts_A_406, this.logic_uScriptAct_AddTwoInts_B_406, out this.logic_uScriptAct_AddTwoInts_IntResult_406);
        this.local_SessionCoins_System_Int32 = this.logic_uScriptAct_AddTwoInts_IntResult_406;
        bool test_7 = this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_406.Out;
        if (test_7 == true)
        {
            this.Relay_In_143();
        }
    }

    /// <summary>
    /// Replaces local_SessionCoins with the node's stored Value_409 and drops any running total
    /// built by Relay_In_406 or Relay_In_421, then moves to Relay_In_154.
    /// </summary>
    private void Relay_In_409()
    {
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_409.In(this.logic_uScriptAct_SetInt_Value_409, out this.logic_uScriptAct_SetInt_Target_409);
        this.local_SessionCoins_System_Int32 = this.logic_uScriptAct_SetInt_Target_409;
        bool test_7 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_409.Out;
        if (test_7 == true)
        {
            this.Relay_In_154();
        }
    }

    /// <summary>
    /// Adds to the persistent integer under the key in local_411. Collection, type, amount and
    /// default all come from the node's own fields. Nothing is copied back, and Out leads to
    /// Relay_In_54.
    /// </summary>
    private void Relay_In_412()
    {
        this.logic_uScriptAct_AddToPersistentDataInt_keyName_412 = this.local_411_System_String;
        this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_412.In(this.logic_uScriptAct_AddToPersistentDataInt_keyName_412, this.logic_uScriptAct_AddToPersistentDataInt_collection_412, this.logic_uScriptAct_AddToPersistentDataInt_type_412, this.logic_uScriptAct_AddToPersistentDataInt_valueToAdd_412, this.logic_uScriptAct_AddToPersistentDataInt_defaultValue_412);
        bool test_6 = this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_412.Out;
        if (test_6 == true)
        {
            this.Relay_In_54();
        }
    }

    /// <summary>
    /// Loads a persistent bool under the key in local_415 into local_Double__System_Boolean, the
    /// value that Relay_In_417 branches on. On Out it enters Relay_True_250.
    /// </summary>
    private void Relay_In_413()
    {
        this.logic_uScriptAct_GetPersistentDataBool_keyName_413 = this.local_415_System_String;
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_413.In(this.logic_uScriptAct_GetPersistentDataBool_keyName_413, this.logic_uScriptAct_GetPersistentDataBool_collection_413, this.logic_uScriptAct_GetPersistentDataBool_type_413, this.logic_uScriptAct_GetPersistentDataBool_defaultValue_413, out this.logic_uScriptAct_GetPersistentDataBool_valueData_413);
        this.local_Double__System_Boolean = this.logic_uScriptAct_GetPersistentDataBool_valueData_413;
        bool test_6 = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_413.Out;
        if (test_6 == true)
        {
            this.Relay_True_250();
        }
    }

    /// <summary>
    /// Both outcome flags are read right after In, before either branch runs, so the second branch
    /// is not affected by what the first one does to the shared fields.
    /// </summary>
    private void Relay_In_417()
    {
        this.logic_uScriptCon_CompareBool_Bool_417 = this.local_Double__System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.In(this.logic_uScriptCon_CompareBool_Bool_417);
        bool test_6 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.True;
        bool test_7 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.False;
        if (test_6 == true)
        {
            // The true path bumps the persistent counter in Relay_In_418 and then grows
            // local_SessionCoins in Relay_In_421.
            this.Relay_In_418();
        }
        if (test_7 == true)
        {
            this.Relay_In_141();
        }
    }

    /// <summary>
    /// Adds to the persistent integer under the key in local_419, using the node's stored amount
    /// and default. Only on Out does Relay_In_421 add to the session total, so the stored counter
    /// changes first.
    /// </summary>
    private void Relay_In_418()
    {
        this.logic_uScriptAct_AddToPersistentDataInt_keyName_418 = this.local_419_System_String;
        this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_418.In(this.logic_uScriptAct_AddToPersistentDataInt_keyName_418, this.logic_uScriptAct_AddToPersistentDataInt_collection_418, this.logic_uScriptAct_AddToPersistentDataInt_type_418, this.logic_uScriptAct_AddToPersistentDataInt_valueToAdd_418, this.logic_uScriptAct_AddToPersistentDataInt_defaultValue_418);
        bool test_6 = this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_418.Out;
        if (test_6 == true)
        {
            this.Relay_In_421();
        }
    }

    /// <summary>
    /// Works like Relay_In_406 but adds the node's B_421, so the amount added depends on which path
    /// reached Relay_In_143.
    /// </summary>
    private void Relay_In_421()
    {
        this.logic_uScriptAct_AddTwoInts_A_421 = this.local_SessionCoins_System_Int32;
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_421.In(this.logic_uScriptAct_AddTwoInts_A_421, this.logic_uScriptAct_AddTwoInts_B_421, out this.logic_uScriptAct_AddTwoInts_IntResult_421);
        this.local_SessionCoins_System_Int32 = this.logic_uScriptAct_AddTwoInts_IntResult_421;
        bool test_6 = this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_421.Out;
        if (test_6 == true)
        {
            this.Relay_In_143();
        }
    }

    /// <summary>
    /// Starts the Fury update only when the latest signal name equals local_424. There is no branch
    /// for a mismatch, so other names end here.
    /// </summary>
    private void Relay_In_422()
    {
        this.logic_uScriptCon_CompareString_A_422 = this.local_String_System_String;
        this.logic_uScriptCon_CompareString_B_422 = this.local_424_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_422.In(this.logic_uScriptCon_CompareString_A_422, this.logic_uScriptCon_CompareString_B_422);
        bool test_6 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_422.Same;
        if (test_6 == true)
        {
            this.Relay_In_456();
        }
    }

    /// <summary>
    /// Stores the signal name in local_String. Relay_OnCustomEventBool_491 writes the same field,
    /// so the comparisons in Relay_In_422 and Relay_In_486 see whichever event wrote it last.
    /// </summary>
    private void Relay_OnReceiveSignal_425()
    {
        this.local_String_System_String = this.event_UnityEngine_GameObject_Signal_425;
        this.Relay_In_422();
    }

    /// <summary>
    /// Adds the node's B_428 to local_Fury in place, so Fury grows by that step on each matching
    /// signal. Relay_In_459 then derives the displayed value from it.
    /// </summary>
    private void Relay_In_428()
    {
        this.logic_uScriptAct_AddTwoFloats_A_428 = this.local_Fury_System_Single;
        this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_428.In(this.logic_uScriptAct_AddTwoFloats_A_428, this.logic_uScriptAct_AddTwoFloats_B_428, out this.logic_uScriptAct_AddTwoFloats_FloatResult_428);
        this.local_Fury_System_Single = this.logic_uScriptAct_AddTwoFloats_FloatResult_428;
        bool test_6 = this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_428.Out;
        if (test_6 == true)
        {
            this.Relay_In_459();
        }
    }

    /// <summary>
    /// Sets local_MultiToAdd to local_BaseMulti plus local_Fury without changing either input. For
    /// example, 1.0 and 0.5 give 1.5 before Relay_In_53 runs.
    /// </summary>
    private void Relay_In_430()
    {
        this.logic_uScriptAct_AddTwoFloats_A_430 = this.local_BaseMulti_System_Single;
        this.logic_uScriptAct_AddTwoFloats_B_430 = this.local_Fury_System_Single;
        this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_430.In(this.logic_uScriptAct_AddTwoFloats_A_430, this.logic_uScriptAct_AddTwoFloats_B_430, out this.logic_uScriptAct_AddTwoFloats_FloatResult_430);
        this.local_MultiToAdd_System_Single = this.logic_uScriptAct_AddTwoFloats_FloatResult_430;
        bool test_6 = this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_430.Out;
        if (test_6 == true)
        {
            this.Relay_In_53();
        }
    }

    /// <summary>
    /// Resets the tweeners on FuryLabel using node 436's settings. On Out it runs a second reset
    /// through Relay_In_437.
    /// </summary>
    private void Relay_In_436()
    {
        int index_5 = 0;
        // Keeps FuryLabel_previous in step with FuryLabel whenever the reference changes or event
        // registration has not happened yet.
        if (FuryLabel_previous != FuryLabel || !m_RegisteredForEvents)
        {
            FuryLabel_previous = FuryLabel;
        }

        // Makes sure slot 0 exists before writing it. An empty array grows to length 1, while a
        // longer array keeps its other entries, and those are passed to the node too.
        if (this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_436.Length <= index_5)
        {
            Array.Resize<GameObject>(ref this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_436, index_5 + 1);
        }

        this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_436[index_5++] = FuryLabel;
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_436.In(this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_436, this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_436, this.logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_436, this.logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_436, this.logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_436);
        bool test_7 = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_436.Out;
        if (test_7 == true)
        {
            this.Relay_In_437();
        }
    }

    /// <summary>
    /// Second reset of FuryLabel, driven by node 437's own tween group, sample, child-search and
    /// re-enable settings. No output is checked, so the Fury display chain ends here.
    /// </summary>
    private void Relay_In_437()
    {
        int index_5 = 0;
        if (FuryLabel_previous != FuryLabel || !m_RegisteredForEvents)
        {
            FuryLabel_previous = FuryLabel;
        }

        if (this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_437.Length <= index_5)
        {
            Array.Resize<GameObject>(ref this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_437, index_5 + 1);
        }

        this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_437[index_5++] = FuryLabel;
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_437.In(this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_437, this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_437, this.logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_437, this.logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_437, this.logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_437);
    }

    private void Relay_In_438()
    {
        int index_5 = 0;
        // Same slot-0 growth as in Relay_In_436, here for the array of localization keys.
        if (this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_438.Length <= index_5)
        {
            Array.Resize<string>(ref this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_438, index_5 + 1);
        }

        this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_438[index_5++] = this.local_439_System_String;
        // Only the single targetValue result is copied into local_FuryLoc. targetValues_438 stays
        // in the node's field.
        this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_438.In(this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_438, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_438, out this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_438);
        // local_FuryLoc is the first piece of the Fury text built in Relay_In_442.
        this.local_FuryLoc_System_String = this.logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_438;
        bool test_6 = this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_438.Out;
        if (test_6 == true)
        {
            // Relay_In_454 does not read local_FuryLoc; it labels FuryLabel with its own stored
            // value.
            this.Relay_In_454();
        }
    }

    /// <summary>
    /// First of three joins building the Fury text. Here local_FuryLoc and local_443 are joined
    /// with Separator_442 into local_444.
    /// </summary>
    private void Relay_In_442()
    {
        int index_5 = 0;
        if (this.logic_uScriptAct_Concatenate_A_442.Length <= index_5)
        {
            Array.Resize<object>(ref this.logic_uScriptAct_Concatenate_A_442, index_5 + 1);
        }

        // The A and B arrays are object arrays, so strings and, in Relay_In_445, a float can be
        // passed alike.
        this.logic_uScriptAct_Concatenate_A_442[index_5++] = this.local_FuryLoc_System_String;
        int index_6 = 0;
        if (this.logic_uScriptAct_Concatenate_B_442.Length <= index_6)
        {
            Array.Resize<object>(ref this.logic_uScriptAct_Concatenate_B_442, index_6 + 1);
        }

        this.logic_uScriptAct_Concatenate_B_442[index_6++] = this.local_443_System_String;
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_442.In(this.logic_uScriptAct_Concatenate_A_442, this.logic_uScriptAct_Concatenate_B_442, this.logic_uScriptAct_Concatenate_Separator_442, out this.logic_uScriptAct_Concatenate_Result_442);
        this.local_444_System_String = this.logic_uScriptAct_Concatenate_Result_442;
        bool test_7 = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_442.Out;
        if (test_7 == true)
        {
            this.Relay_In_445();
        }
    }

    /// <summary>
    /// Appends local_DisplayFury to the text so far. The float is boxed into the object array, so
    /// its textual form comes from the Concatenate node's formatting.
    /// </summary>
    private void Relay_In_445()
    {
        int index_5 = 0;
        if (this.logic_uScriptAct_Concatenate_A_445.Length <= index_5)
        {
            Array.Resize<object>(ref this.logic_uScriptAct_Concatenate_A_445, index_5 + 1);
        }

        this.logic_uScriptAct_Concatenate_A_445[index_5++] = this.local_444_System_String;
        int index_6 = 0;
        if (this.logic_uScriptAct_Concatenate_B_445.Length <= index_6)
        {
            Array.Resize<object>(ref this.logic_uScriptAct_Concatenate_B_445, index_6 + 1);
        }

        this.logic_uScriptAct_Concatenate_B_445[index_6++] = this.local_DisplayFury_System_Single;
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_445.In(this.logic_uScriptAct_Concatenate_A_445, this.logic_uScriptAct_Concatenate_B_445, this.logic_uScriptAct_Concatenate_Separator_445, out this.logic_uScriptAct_Concatenate_Result_445);
        this.local_446_System_String = this.logic_uScriptAct_Concatenate_Result_445;
        bool test_7 = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_445.Out;
        if (test_7 == true)
        {
            this.Relay_In_447();
        }
    }

    /// <summary>
    /// Last join: adds local_448 after the number and stores the finished text in local_FuryTxt.
    /// Overall the text is FuryLoc, then 443, then DisplayFury, then 448, with each join's
    /// separator between pieces.
    /// </summary>
    private void Relay_In_447()
    {
        int index_5 = 0;
        if (this.logic_uScriptAct_Concatenate_A_447.Length <= index_5)
        {
            Array.Resize<object>(ref this.logic_uScriptAct_Concatenate_A_447, index_5 + 1);
        }

        this.logic_uScriptAct_Concatenate_A_447[index_5++] = this.local_446_System_String;
        int index_6 = 0;
        if (this.logic_uScriptAct_Concatenate_B_447.Length <= index_6)
        {
            Array.Resize<object>(ref this.logic_uScriptAct_Concatenate_B_447, index_6 + 1);
        }

        this.logic_uScriptAct_Concatenate_B_447[index_6++] = this.local_448_System_String;
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_447.In(this.logic_uScriptAct_Concatenate_A_447, this.logic_uScriptAct_Concatenate_B_447, this.logic_uScriptAct_Concatenate_Separator_447, out this.logic_uScriptAct_Concatenate_Result_447);
        this.local_FuryTxt_System_String = this.logic_uScriptAct_Concatenate_Result_447;
        bool test_7 = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_447.Out;
        if (test_7 == true)
        {
            this.Relay_In_450();
        }
    }

    /// <summary>
    /// Writes local_FuryTxt into FuryLabel. On Out, Relay_In_436 resets that label's tweeners after
    /// the text changes, not before.
    /// </summary>
    private void Relay_In_450()
    {
        if (FuryLabel_previous != FuryLabel || !m_RegisteredForEvents)
        {
            FuryLabel_previous = FuryLabel;
        }

        this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_450 = FuryLabel;
        this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_450 = this.local_FuryTxt_System_String;
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_450.In(this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_450, this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_450, this.logic_uScriptAct_NGUI_Set_LabelValue_debugValues_450, this.logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_450);
        bool test_6 = this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_450.Out;
        if (test_6 == true)
        {
            this.Relay_In_436();
        }
    }

    /// <summary>
    /// Labels FuryLabel with the node's stored targetValue_454 rather than local_FuryTxt or
    /// local_FuryLoc, then continues to Relay_In_1172.
    /// </summary>
    private void Relay_In_454()
    {
        if (FuryLabel_previous != FuryLabel || !m_RegisteredForEvents)
        {
            FuryLabel_previous = FuryLabel;
        }

        this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_454 = FuryLabel;
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_454.In(this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_454, this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_454, this.logic_uScriptAct_NGUI_Set_LabelValue_debugValues_454, this.logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_454);
        bool test_6 = this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_454.Out;
        if (test_6 == true)
        {
            this.Relay_In_1172();
        }
    }

    /// <summary>
    /// Fury only grows while local_SessionStarted is true. Once Relay_False_489 clears it, matching
    /// signals stop here.
    /// </summary>
    private void Relay_In_456()
    {
        this.logic_uScriptCon_CompareBool_Bool_456 = this.local_SessionStarted_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.In(this.logic_uScriptCon_CompareBool_Bool_456);
        bool test_6 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.True;
        if (test_6 == true)
        {
            this.Relay_In_428();
        }
    }

    /// <summary>
    /// Sets local_DisplayFury to local_Fury plus the node's B_459 and leaves Fury itself unchanged.
    /// For example, Fury 2 with B_459 of 1 shows 3.
    /// </summary>
    private void Relay_In_459()
    {
        this.logic_uScriptAct_AddTwoFloats_A_459 = this.local_Fury_System_Single;
        this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_459.In(this.logic_uScriptAct_AddTwoFloats_A_459, this.logic_uScriptAct_AddTwoFloats_B_459, out this.logic_uScriptAct_AddTwoFloats_FloatResult_459);
        this.local_DisplayFury_System_Single = this.logic_uScriptAct_AddTwoFloats_FloatResult_459;
        bool test_6 = this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_459.Out;
        if (test_6 == true)
        {
            this.Relay_In_442();
        }
    }

    /// <summary>
    /// Adds to the persistent integer under local_465 with the node's stored amount. Relay_In_507
    /// reaches this after loading TestMode, and Out leads to Relay_In_93.
    /// </summary>
    private void Relay_In_464()
    {
        this.logic_uScriptAct_AddToPersistentDataInt_keyName_464 = this.local_465_System_String;
        this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_464.In(this.logic_uScriptAct_AddToPersistentDataInt_keyName_464, this.logic_uScriptAct_AddToPersistentDataInt_collection_464, this.logic_uScriptAct_AddToPersistentDataInt_type_464, this.logic_uScriptAct_AddToPersistentDataInt_valueToAdd_464, this.logic_uScriptAct_AddToPersistentDataInt_defaultValue_464);
        bool test_6 = this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_464.Out;
        if (test_6 == true)
        {
            this.Relay_In_93();
        }
    }

    /// <summary>
    /// Copies both the signal name and its integer payload. local_VidGift is overwritten before the
    /// name is checked, so it changes even when Relay_In_471 rejects the signal.
    /// </summary>
    private void Relay_OnReceiveSignal_469()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_469;
        this.local_VidGift_System_Int32 = this.event_UnityEngine_GameObject_EventData_469;
        this.Relay_In_471();
    }

    /// <summary>
    /// Continues only when the signal name equals local_VidWatched; other names end here.
    /// </summary>
    private void Relay_In_471()
    {
        this.logic_uScriptCon_CompareString_A_471 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_471 = this.local_VidWatched_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_471.In(this.logic_uScriptCon_CompareString_A_471, this.logic_uScriptCon_CompareString_B_471);
        bool test_6 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_471.Same;
        if (test_6 == true)
        {
            this.Relay_In_483();
        }
    }

    /// <summary>
    /// Adds the payload saved by Relay_OnReceiveSignal_469 to local_EndCoins in place. For example,
    /// 120 coins with a gift of 30 become 150 before formatting.
    /// </summary>
    private void Relay_In_474()
    {
        this.logic_uScriptAct_AddTwoInts_A_474 = this.local_EndCoins_System_Int32;
        this.logic_uScriptAct_AddTwoInts_B_474 = this.local_VidGift_System_Int32;
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_474.In(this.logic_uScriptAct_AddTwoInts_A_474, this.logic_uScriptAct_AddTwoInts_B_474, out this.logic_uScriptAct_AddTwoInts_IntResult_474);
        this.local_EndCoins_System_Int32 = this.logic_uScriptAct_AddTwoInts_IntResult_474;
        bool test_7 = this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_474.Out;
        if (test_7 == true)
        {
            this.Relay_In_478();
        }
    }

    /// <summary>
    /// Formatting follows the node's stored standard format, custom format and culture, so the same
    /// number can read differently if those fields change.
    /// </summary>
    private void Relay_In_478()
    {
        this.logic_uScriptAct_IntToString_Target_478 = this.local_EndCoins_System_Int32;
        this.logic_uScriptAct_IntToString_uScriptAct_IntToString_478.In(this.logic_uScriptAct_IntToString_Target_478, this.logic_uScriptAct_IntToString_StandardFormat_478, this.logic_uScriptAct_IntToString_CustomFormat_478, this.logic_uScriptAct_IntToString_CustomCulture_478, out this.logic_uScriptAct_IntToString_Result_478);
        this.local_EndCoinTxt_System_String = this.logic_uScriptAct_IntToString_Result_478;
        bool test_6 = this.logic_uScriptAct_IntToString_uScriptAct_IntToString_478.Out;
        if (test_6 == true)
        {
            this.Relay_In_479();
        }
    }

    /// <summary>
    /// Shows the formatted total on EndCoinDisplay. No output is checked, so the gift chain ends
    /// here.
    /// </summary>
    private void Relay_In_479()
    {
        if (EndCoinDisplay_previous != EndCoinDisplay || !m_RegisteredForEvents)
        {
            EndCoinDisplay_previous = EndCoinDisplay;
        }

        this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_479 = EndCoinDisplay;
        this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_479 = this.local_EndCoinTxt_System_String;
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_479.In(this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_479, this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_479, this.logic_uScriptAct_NGUI_Set_LabelValue_debugValues_479, this.logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_479);
    }

    /// <summary>
    /// Feeds Duration_481 and SingleFrame_481 into the delay. The gift is added only when the node
    /// reports AfterDelay, and that can happen here or from the Stop, Remaining or driven entries
    /// below.
    /// </summary>
    private void Relay_In_481()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_481.In(this.logic_uScriptAct_Delay_Duration_481, out this.logic_uScriptAct_Delay_TimeRemaining_481, this.logic_uScriptAct_Delay_SingleFrame_481);
        // Raises the driven flag after each In call. Relay_DrivenDelay_481 later replaces it with
        // the node's own answer.
        this.logic_uScriptAct_Delay_DrivenDelay_481 = true;
        bool test_5 = this.logic_uScriptAct_Delay_uScriptAct_Delay_481.AfterDelay;
        if (test_5 == true)
        {
            this.Relay_In_474();
        }
    }

    /// <summary>
    /// Stopping the delay still adds the gift if the node reports AfterDelay at that moment.
    /// </summary>
    private void Relay_Stop_481()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_481.Stop(this.logic_uScriptAct_Delay_Duration_481, out this.logic_uScriptAct_Delay_TimeRemaining_481, this.logic_uScriptAct_Delay_SingleFrame_481);
        this.logic_uScriptAct_Delay_DrivenDelay_481 = true;
        bool test_5 = this.logic_uScriptAct_Delay_uScriptAct_Delay_481.AfterDelay;
        if (test_5 == true)
        {
            this.Relay_In_474();
        }
    }

    /// <summary>
    /// Querying the remaining time also raises the driven flag and can fire the gift in the same
    /// way.
    /// </summary>
    private void Relay_Remaining_481()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_481.Remaining(this.logic_uScriptAct_Delay_Duration_481, out this.logic_uScriptAct_Delay_TimeRemaining_481, this.logic_uScriptAct_Delay_SingleFrame_481);
        this.logic_uScriptAct_Delay_DrivenDelay_481 = true;
        bool test_5 = this.logic_uScriptAct_Delay_uScriptAct_Delay_481.AfterDelay;
        if (test_5 == true)
        {
            this.Relay_In_474();
        }
    }

    /// <summary>
    /// Stores DrivenDelay's return as the flag and needs both it and AfterDelay to add the gift.
    /// Once it returns false the flag stays false until one of the three entries above sets it true
    /// again.
    /// </summary>
    private void Relay_DrivenDelay_481()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_481 = this.logic_uScriptAct_Delay_uScriptAct_Delay_481.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_481);
        if (this.logic_uScriptAct_Delay_DrivenDelay_481 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_481.AfterDelay == true)
        {
            this.Relay_In_474();
        }
    }

    /// <summary>
    /// The gift is only scheduled while EndCoinDisplay is active. If it is inactive, the matching
    /// signal is dropped with no retry.
    /// </summary>
    private void Relay_In_483()
    {
        if (EndCoinDisplay_previous != EndCoinDisplay || !m_RegisteredForEvents)
        {
            EndCoinDisplay_previous = EndCoinDisplay;
        }

        this.logic_uScriptAct_IsActive_Target_483 = EndCoinDisplay;
        this.logic_uScriptAct_IsActive_uScriptAct_IsActive_483.In(this.logic_uScriptAct_IsActive_Target_483);
        bool test_6 = this.logic_uScriptAct_IsActive_uScriptAct_IsActive_483.Active;
        if (test_6 == true)
        {
            this.Relay_In_481();
        }
    }

    /// <summary>
    /// Stops replay recording with no inputs or outputs. Relay_In_488 calls it after the session
    /// flag has been cleared.
    /// </summary>
    private void Relay_In_485()
    {
        this.logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_485.In();
    }

    /// <summary>
    /// Reacts only when the custom event name in local_String equals local_RecallAll.
    /// </summary>
    private void Relay_In_486()
    {
        this.logic_uScriptCon_CompareString_A_486 = this.local_String_System_String;
        this.logic_uScriptCon_CompareString_B_486 = this.local_RecallAll_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_486.In(this.logic_uScriptCon_CompareString_A_486, this.logic_uScriptCon_CompareString_B_486);
        bool test_6 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_486.Same;
        if (test_6 == true)
        {
            this.Relay_In_488();
        }
    }

    /// <summary>
    /// Ends only a started session. Relay_False_489 runs first, clearing the flag and possibly
    /// calling Relay_Stop_93, and only then is replay recording stopped. If no session is running,
    /// nothing happens.
    /// </summary>
    private void Relay_In_488()
    {
        this.logic_uScriptCon_CompareBool_Bool_488 = this.local_SessionStarted_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488.In(this.logic_uScriptCon_CompareBool_Bool_488);
        bool test_6 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488.True;
        if (test_6 == true)
        {
            this.Relay_False_489();
            this.Relay_In_485();
        }
    }

    /// <summary>
    /// Both entries to this SetBool node store its target in local_SessionStarted and follow its
    /// SetFalse flag to Relay_Stop_93. Whether that flag is raised after True or False is decided
    /// by the node.
    /// </summary>
    private void Relay_True_489()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_489.True(out this.logic_uScriptAct_SetBool_Target_489);
        this.local_SessionStarted_System_Boolean = this.logic_uScriptAct_SetBool_Target_489;
        bool test_5 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_489.SetFalse;
        if (test_5 == true)
        {
            this.Relay_Stop_93();
        }
    }

    /// <summary>
    /// Clearing local_SessionStarted here is what makes Relay_In_456 and Relay_In_488 stop
    /// reacting.
    /// </summary>
    private void Relay_False_489()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_489.False(out this.logic_uScriptAct_SetBool_Target_489);
        this.local_SessionStarted_System_Boolean = this.logic_uScriptAct_SetBool_Target_489;
        bool test_5 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_489.SetFalse;
        if (test_5 == true)
        {
            this.Relay_Stop_93();
        }
    }

    /// <summary>
    /// Writes the event name into local_String, the same field Relay_OnReceiveSignal_425 writes.
    /// </summary>
    private void Relay_OnCustomEventBool_491()
    {
        this.local_String_System_String = this.event_UnityEngine_GameObject_EventName_491;
        this.Relay_In_486();
    }

    /// <summary>
    /// Runs Relay_In_399 on every update tick this event delivers.
    /// </summary>
    private void Relay_OnUpdate_496()
    {
        this.Relay_In_399();
    }

    /// <summary>
    /// Resets Fury only when local_Event equals local_HoverEnd.
    /// </summary>
    private void Relay_In_499()
    {
        this.logic_uScriptCon_CompareString_A_499 = this.local_Event_System_String;
        this.logic_uScriptCon_CompareString_B_499 = this.local_HoverEnd_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_499.In(this.logic_uScriptCon_CompareString_A_499, this.logic_uScriptCon_CompareString_B_499);
        bool test_6 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_499.Same;
        if (test_6 == true)
        {
            this.Relay_In_500();
        }
    }

    private void Relay_In_500()
    {
        // A single value feeds both local_Fury and local_PrevDist, so the two reset together. For
        // example, a Value_500 of 0 clears both. local_DisplayFury is not recomputed here.
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_500.In(this.logic_uScriptAct_SetFloat_Value_500, out this.logic_uScriptAct_SetFloat_Target_500);
        this.local_Fury_System_Single = this.logic_uScriptAct_SetFloat_Target_500;
        this.local_PrevDist_System_Single = this.logic_uScriptAct_SetFloat_Target_500;
        bool test_7 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_500.Out;
        if (test_7 == true)
        {
            this.Relay_In_503();
        }
    }

    /// <summary>
    /// Labels FuryLabel with the node's stored targetValue_503, not with local_FuryTxt. Nothing
    /// follows, so this chain ends here.
    /// </summary>
    private void Relay_In_503()
    {
        if (FuryLabel_previous != FuryLabel || !m_RegisteredForEvents)
        {
            FuryLabel_previous = FuryLabel;
        }

        this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_503 = FuryLabel;
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_503.In(this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_503, this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_503, this.logic_uScriptAct_NGUI_Set_LabelValue_debugValues_503, this.logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_503);
    }

    /// <summary>
    /// Loads the persistent integer under local_504 into local_Coins, falling back to the node's
    /// default. On Out, Relay_In_376 continues.
    /// </summary>
    private void Relay_In_506()
    {
        this.logic_uScriptAct_GetPersistentDataInt_keyName_506 = this.local_504_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_506.In(this.logic_uScriptAct_GetPersistentDataInt_keyName_506, this.logic_uScriptAct_GetPersistentDataInt_collection_506, this.logic_uScriptAct_GetPersistentDataInt_type_506, this.logic_uScriptAct_GetPersistentDataInt_defaultValue_506, out this.logic_uScriptAct_GetPersistentDataInt_valueData_506);
        this.local_Coins_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_506;
        bool test_6 = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_506.Out;
        if (test_6 == true)
        {
            this.Relay_In_376();
        }
    }

    /// <summary>
    /// Loads local_TestMode from the collection named in local_TestCollection. Relay_In_508,
    /// Relay_In_513 and Relay_In_515 branch on this value; on Out the chain continues to
    /// Relay_In_464.
    /// </summary>
    private void Relay_In_507()
    {
        this.logic_uScriptAct_GetPersistentDataBool_keyName_507 = this.local_509_System_String;
        this.logic_uScriptAct_GetPersistentDataBool_collection_507 = this.local_TestCollection_System_String;
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_507.In(this.logic_uScriptAct_GetPersistentDataBool_keyName_507, this.logic_uScriptAct_GetPersistentDataBool_collection_507, this.logic_uScriptAct_GetPersistentDataBool_type_507, this.logic_uScriptAct_GetPersistentDataBool_defaultValue_507, out this.logic_uScriptAct_GetPersistentDataBool_valueData_507);
        this.local_TestMode_System_Boolean = this.logic_uScriptAct_GetPersistentDataBool_valueData_507;
        bool test_6 = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_507.Out;
        if (test_6 == true)
        {
            this.Relay_In_464();
        }
    }

    /// <summary>
    /// Splits on local_TestMode: true calls Relay_False_168 and false calls Relay_In_95.
    /// </summary>
    private void Relay_In_508()
    {
        this.logic_uScriptCon_CompareBool_Bool_508 = this.local_TestMode_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.In(this.logic_uScriptCon_CompareBool_Bool_508);
        bool test_6 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.True;
        bool test_7 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.False;
        if (test_6 == true)
        {
            this.Relay_False_168();
        }
        if (test_7 == true)
        {
            this.Relay_In_95();
        }
    }

    /// <summary>
    /// Same test on local_TestMode: true goes to Relay_In_262 and false goes to Relay_In_349.
    /// </summary>
    private void Relay_In_513()
    {
        this.logic_uScriptCon_CompareBool_Bool_513 = this.local_TestMode_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.In(this.logic_uScriptCon_CompareBool_Bool_513);
        bool test_5 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.True;
        bool test_6 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.False;
        if (test_5 == true)
        {
            this.Relay_In_262();
        }
        if (test_6 == true)
        {
            this.Relay_In_349();
        }
    }

    /// <summary>
    /// Same test again: true goes to Relay_In_107 and false goes to Relay_In_267.
    /// </summary>
    private void Relay_In_515()
    {
        this.logic_uScriptCon_CompareBool_Bool_515 = this.local_TestMode_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515.In(this.logic_uScriptCon_CompareBool_Bool_515);
        bool test_6 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515.True;
        bool test_7 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515.False;
        if (test_6 == true)
        {
            this.Relay_In_107();
        }
        if (test_7 == true)
        {
            this.Relay_In_267();
        }
    }
}
