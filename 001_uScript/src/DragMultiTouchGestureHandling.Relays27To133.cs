/*
 * Runs a touch-drag graph as a chain of relay methods. Each relay copies shared local_ or
 * external_ fields into its node's inputs, calls the node, writes the outputs back to shared
 * fields and, when the node reports Out or a branch flag, calls the next relay. The GameObject
 * event relays of node 63 are the entry points: they copy the event's state, scroll and delta, and
 * the press, drag-start, drag and drag-end relays then start their own chains. Integer, bool, null
 * and layer checks on the touch count, touch id and input object choose the branch; DragCurr and
 * DragPrev pairs become per-finger deltas and an angle between them, and scaled X and Y values are
 * summed into local_Offset. Relays read fields written by earlier relays, so the call order inside
 * a chain decides which values each node sees.
 */
using System;
public partial class DragMultiTouchGestureHandling : uScriptLogic
{
    /// <summary>
    /// Of the three objects NGUI reports (hover, selection, touch), only the touch object is kept,
    /// as local_InputObj. It then goes to the null check in Relay_In_33 and, if not null, to the
    /// layer check in Relay_In_93, and those checks set local_ValidInputObj.
    /// </summary>
    private void Relay_In_27()
    {
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_27.In(out logic_uScriptAct_NGUI_Get_InputObjects_hoverObject_27, out logic_uScriptAct_NGUI_Get_InputObjects_selectionObject_27, out logic_uScriptAct_NGUI_Get_InputObjects_touchObject_27);
        local_InputObj_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_touchObject_27;
        {
            // After this block the _previous field holds the current input object whether or not
            // the branch runs, because when the two are already equal the skipped assignment would
            // not change anything.
            if (local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
            }
        }
        // The null check runs only when the input-object node reports Out, so a failed read leaves
        // local_ValidInputObj as it was.
        bool test_0 = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_27.Out;
        if (test_0 == true)
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Combines the scaled X and Y floats into local_Delta and then adds it to the running offset
    /// in Relay_In_76. This runs from Relay_Done_114, after both float accumulations have finished.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uScriptAct_SetComponentsVector2_X_28 = local_XScaled_System_Single;
        logic_uScriptAct_SetComponentsVector2_Y_28 = local_YScaled_System_Single;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_28.In(logic_uScriptAct_SetComponentsVector2_X_28, logic_uScriptAct_SetComponentsVector2_Y_28, out logic_uScriptAct_SetComponentsVector2_OutputVector2_28);
        local_Delta_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_28;
        bool test_0 = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_28.Out;
        if (test_0 == true)
        {
            Relay_In_76();
        }
    }

    /// <summary>
    /// Chains the two accumulations: Y (node 29) finishes first and then starts X (node 114), whose
    /// Done relay builds the vector in Relay_In_28.
    /// </summary>
    private void Relay_Done_29()
    {
        Relay_Initiate_114();
    }

    /// <summary>
    /// Feeds local_Y into the accumulator node with the shared scale external_149. Any result
    /// arrives later through Relay_Done_29, not through a flag checked here.
    /// </summary>
    private void Relay_Initiate_29()
    {
        logic_ScaledFloatAccumulation_Delta_29 = local_Y_System_Single;
        // The same scale, external_149, is also used for X in Relay_Initiate_114, so both axes are
        // scaled alike.
        logic_ScaledFloatAccumulation_Scale_Value_29 = (float)external_149;
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_29.Initiate(logic_ScaledFloatAccumulation_Delta_29, logic_ScaledFloatAccumulation_Scale_Value_29);
    }

    /// <summary>
    /// Drag-start path: stores the live touch count and then calls Relay_In_3 and Relay_In_50 in
    /// that order, so both see the same local_TouchCount.
    /// </summary>
    private void Relay_In_30()
    {
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_30.In(out logic_uScriptAct_GetInputTouchCount_touchCount_30);
        local_TouchCount_System_Int32 = logic_uScriptAct_GetInputTouchCount_touchCount_30;
        bool test_0 = logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_30.Out;
        if (test_0 == true)
        {
            // Relay_In_3 runs before the equality test in Relay_In_50; anything it changes in
            // shared fields is already in place when that chain starts.
            Relay_In_3();
            Relay_In_50();
        }
    }

    /// <summary>
    /// Puts the current input object into slot 0 of the null-check node's target array and branches
    /// on the result: null sets the flag through Relay_True_133, while a non-null object goes on to
    /// the layer check.
    /// </summary>
    private void Relay_In_33()
    {
        {
            int index = 0;
            {
                if (local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
                }
            }
            // Grows the array to one slot only when it is empty; it is never shrunk, and each call
            // overwrites just slot 0.
            if (logic_uScriptCon_IsNull_Target_33.Length <= index) System.Array.Resize(ref logic_uScriptCon_IsNull_Target_33, index + 1);
            logic_uScriptCon_IsNull_Target_33[index++] = local_InputObj_UnityEngine_GameObject;
            logic_uScriptCon_IsNull_uScriptCon_IsNull_33.In(logic_uScriptCon_IsNull_Target_33);
        }
        // Both flags are read after the node runs. Only one is expected to be set, so the object
        // either marks the flag directly or is passed to the layer test.
        bool test_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_33.IsNull;
        bool test_1 = logic_uScriptCon_IsNull_uScriptCon_IsNull_33.IsNotNull;
        if (test_0 == true)
        {
            Relay_True_133();
        }

        if (test_1 == true)
        {
            Relay_In_93();
        }
    }

    /// <summary>
    /// Takes only the position of the current NGUI touch (into local_52). Frame delta, total delta
    /// and touch id are written to their node fields but not copied into locals here.
    /// </summary>
    private void Relay_In_36()
    {
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_36.In(out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_36, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_36, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_36, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_36);
        local_52_UnityEngine_Vector2 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_36;
        bool test_0 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_36.Out;
        if (test_0 == true)
        {
            Relay_In_136();
        }
    }

    /// <summary>
    /// Output1 of switch 37, chosen from local_TouchId, re-enters the input-object flag test in
    /// Relay_In_66.
    /// </summary>
    private void Relay_Output1_37()
    {
        Relay_In_66();
    }

    /// <summary>
    /// Output2 of the touch-id switch continues to Relay_In_137.
    /// </summary>
    private void Relay_Output2_37()
    {
        Relay_In_137();
    }

    /// <summary>
    /// Outputs 3 to 6 are not wired, so a touch id that selects any of them ends the chain here.
    /// </summary>
    private void Relay_Output3_37()
    {
    }

    private void Relay_Output4_37()
    {
    }

    private void Relay_Output5_37()
    {
    }

    private void Relay_Output6_37()
    {
    }

    /// <summary>
    /// Routes by touch id: local_TouchId is the switch's current output, so the id (after the
    /// offset added in Relay_In_87) picks which of the six outputs fires.
    /// </summary>
    private void Relay_In_37()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_37 = local_TouchId_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_37.In(logic_uScriptCon_ManualSwitch_CurrentOutput_37);
    }

    /// <summary>
    /// Finger 1's movement since the last stored position: local_47 = DragCurr1 − DragPrev1. For
    /// example, Curr (120, 80) minus Prev (100, 70) gives (20, 10). This runs after Relay_In_84 has
    /// done the same for finger 2, and before the previous positions are updated.
    /// </summary>
    private void Relay_In_44()
    {
        logic_uScriptAct_SubtractVector2_A_44 = local_DragCurr1_UnityEngine_Vector2;
        logic_uScriptAct_SubtractVector2_B_44 = local_DragPrev1_UnityEngine_Vector2;
        logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_44.In(logic_uScriptAct_SubtractVector2_A_44, logic_uScriptAct_SubtractVector2_B_44, ref logic_uScriptAct_SubtractVector2_Result_44);
        local_47_UnityEngine_Vector2 = logic_uScriptAct_SubtractVector2_Result_44;
        bool test_0 = logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_44.Out;
        if (test_0 == true)
        {
            Relay_In_13();
        }
    }

    /// <summary>
    /// Continues to Relay_In_231 only when local_ValidTouch2 is true; false stops the chain without
    /// output.
    /// </summary>
    private void Relay_In_49()
    {
        logic_uScriptCon_CompareBool_Bool_49 = local_ValidTouch2_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In(logic_uScriptCon_CompareBool_Bool_49);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.True;
        if (test_0 == true)
        {
            Relay_In_231();
        }
    }

    /// <summary>
    /// Compares the touch count with the node's fixed B_50. Only when they are equal does the
    /// ValidTouch1 test and then the ValidTouch2 test run.
    /// </summary>
    private void Relay_In_50()
    {
        logic_uScriptCon_CompareIntEquality_A_50 = local_TouchCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_50.In(logic_uScriptCon_CompareIntEquality_A_50, logic_uScriptCon_CompareIntEquality_B_50);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_50.EqualTo;
        if (test_0 == true)
        {
            Relay_In_100();
        }
    }

    /// <summary>
    /// Negates local_X in place, then Relay_In_57 negates local_Y, so both axes are flipped before
    /// DPI adjustment. For example, X 12 becomes −12.
    /// </summary>
    private void Relay_In_53()
    {
        logic_uScriptAct_InvertFloat_Target_53 = local_X_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_53.In(logic_uScriptAct_InvertFloat_Target_53, out logic_uScriptAct_InvertFloat_Value_53);
        local_X_System_Single = logic_uScriptAct_InvertFloat_Value_53;
        bool test_0 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_53.Out;
        if (test_0 == true)
        {
            Relay_In_57();
        }
    }

    /// <summary>
    /// Rescales local_X for screen DPI and overwrites it, then continues to Relay_In_2. Only X is
    /// adjusted in this relay.
    /// </summary>
    private void Relay_In_54()
    {
        logic_uScriptAct_NGUI_AdjustPixelValueByDPI_pixelValue_54 = local_X_System_Single;
        logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_54.In(logic_uScriptAct_NGUI_AdjustPixelValueByDPI_pixelValue_54, out logic_uScriptAct_NGUI_AdjustPixelValueByDPI_adjustedValue_54);
        local_X_System_Single = logic_uScriptAct_NGUI_AdjustPixelValueByDPI_adjustedValue_54;
        bool test_0 = logic_uScriptAct_NGUI_AdjustPixelValueByDPI_uScriptAct_NGUI_AdjustPixelValueByDPI_54.Out;
        if (test_0 == true)
        {
            Relay_In_2();
        }
    }

    /// <summary>
    /// Drag-end path: reads the live touch count again and passes it to the threshold test in
    /// Relay_In_129.
    /// </summary>
    private void Relay_In_55()
    {
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_55.In(out logic_uScriptAct_GetInputTouchCount_touchCount_55);
        local_TouchCount_System_Int32 = logic_uScriptAct_GetInputTouchCount_touchCount_55;
        bool test_0 = logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_55.Out;
        if (test_0 == true)
        {
            Relay_In_129();
        }
    }

    /// <summary>
    /// Second step of the sign flip: local_Y is negated and then the DPI adjustment of X runs.
    /// </summary>
    private void Relay_In_57()
    {
        logic_uScriptAct_InvertFloat_Target_57 = local_Y_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_57.In(logic_uScriptAct_InvertFloat_Target_57, out logic_uScriptAct_InvertFloat_Value_57);
        local_Y_System_Single = logic_uScriptAct_InvertFloat_Value_57;
        bool test_0 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_57.Out;
        if (test_0 == true)
        {
            Relay_In_54();
        }
    }

    /// <summary>
    /// Saves finger 2's current position as its previous one, after finger 1 has been saved in
    /// Relay_In_126. From then on the subtraction in Relay_In_84 gives zero until DragCurr2
    /// changes.
    /// </summary>
    private void Relay_In_60()
    {
        logic_uScriptAct_SetVector2_Value_60 = local_DragCurr2_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_60.In(logic_uScriptAct_SetVector2_Value_60, ref logic_uScriptAct_SetVector2_TargetVector2_60);
        local_DragPrev2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_60;
        bool test_0 = logic_uScriptAct_SetVector2_uScriptAct_SetVector2_60.Out;
        if (test_0 == true)
        {
            Relay_In_216();
        }
    }

    /// <summary>
    /// Node 63's event relays all copy the same three event fields (state, scroll, drag delta) into
    /// locals. Only press, drag, drag-start and drag-end go on to start a chain; the other events
    /// just refresh those locals.
    /// </summary>
    private void Relay_SelectEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
    }

    private void Relay_HoverEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
    }

    private void Relay_InputEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
    }

    private void Relay_ScrollEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
    }

    private void Relay_KeyEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
    }

    /// <summary>
    /// A press starts the chain at Relay_In_6, after the event values are in locals.
    /// </summary>
    private void Relay_PressEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
        Relay_In_6();
    }

    /// <summary>
    /// Each drag event re-reads the touch count (Relay_In_102) before deciding whether to track a
    /// touch id.
    /// </summary>
    private void Relay_DragEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
        Relay_In_102();
    }

    /// <summary>
    /// Drag start reads the touch count and runs the valid-touch checks through Relay_In_30.
    /// </summary>
    private void Relay_DragStartEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
        Relay_In_30();
    }

    /// <summary>
    /// Drag end goes through Relay_In_55, which can reset every drag vector when few enough touches
    /// remain.
    /// </summary>
    private void Relay_DragEndEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
        Relay_In_55();
    }

    private void Relay_DragOverEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
    }

    private void Relay_DragOutEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
    }

    private void Relay_DropEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
    }

    private void Relay_ClickEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
    }

    private void Relay_DoubleClickEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
    }

    private void Relay_TooltipEvent_63()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_63;
        local_ScrollDelta_System_Single = event_UnityEngine_GameObject_Scroll_63;
        local_DragDelta_UnityEngine_Vector2 = event_UnityEngine_GameObject_Delta_63;
    }

    /// <summary>
    /// Sorts the angle between the two finger deltas against the threshold external_151. Each
    /// branch calls two relays, the first one before the node-232 flag relay. For example, with a
    /// threshold of 30, an angle of 10 goes to Relay_In_193 and Relay_True_232, while an angle of
    /// 45 goes to Relay_In_192 and Relay_False_232.
    /// </summary>
    private void Relay_In_64()
    {
        logic_uScriptCon_CompareFloat_A_64 = local_TouchAngle_System_Single;
        logic_uScriptCon_CompareFloat_B_64 = (float)external_151;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64.In(logic_uScriptCon_CompareFloat_A_64, logic_uScriptCon_CompareFloat_B_64);
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64.LessThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64.GreaterThan;
        if (test_0 == true)
        {
            Relay_In_193();
            Relay_True_232();
        }

        if (test_1 == true)
        {
            Relay_In_192();
            Relay_False_232();
        }
    }

    /// <summary>
    /// Branches on local_ValidInputObj, which Relay_True_133 (or the False path of node 133) set
    /// from the null and layer checks; the true and false sides go to the two entries of node 138.
    /// </summary>
    private void Relay_In_66()
    {
        logic_uScriptCon_CompareBool_Bool_66 = (bool)local_ValidInputObj_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In(logic_uScriptCon_CompareBool_Bool_66);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.False;
        if (test_0 == true)
        {
            Relay_True_138();
        }

        if (test_1 == true)
        {
            Relay_False_138();
        }
    }

    /// <summary>
    /// Sets only local_DragDeltaCurr2 from the node's own Value_69. There is no Out check, so
    /// nothing is chained.
    /// </summary>
    private void Relay_In_69()
    {
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_69.In(logic_uScriptAct_SetVector2_Value_69, ref logic_uScriptAct_SetVector2_TargetVector2_69);
        local_DragDeltaCurr2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_69;
    }

    /// <summary>
    /// Resets all drag state at once: both current and previous positions and both per-finger
    /// deltas get the same vector from node 70. This keeps stale positions from producing a large
    /// delta on the next drag.
    /// </summary>
    private void Relay_In_70()
    {
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_70.In(logic_uScriptAct_SetVector2_Value_70, ref logic_uScriptAct_SetVector2_TargetVector2_70);
        local_DragPrev2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_70;
        local_DragDeltaCurr2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_70;
        local_DragPrev1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_70;
        local_DragCurr2_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_70;
        local_DragCurr1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_70;
        local_DragDeltaCurr1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_70;
    }

    /// <summary>
    /// Splits on local_TouchId against B_72. Ids at or above it get offset in Relay_In_87 and go to
    /// the switch; lower ids pass through Relay_In_130 straight to the input-object test.
    /// </summary>
    private void Relay_In_72()
    {
        logic_uScriptCon_CompareInt_A_72 = local_TouchId_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.In(logic_uScriptCon_CompareInt_A_72, logic_uScriptCon_CompareInt_B_72);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.LessThan;
        if (test_0 == true)
        {
            Relay_In_87();
        }

        if (test_1 == true)
        {
            Relay_In_130();
        }
    }

    /// <summary>
    /// Accumulates the drag: local_Offset = local_Delta + local_Offset and is kept across calls.
    /// For example, a delta of (2, 3) on an offset of (10, 5) gives (12, 8).
    /// </summary>
    private void Relay_In_76()
    {
        logic_uScriptAct_AddTwoVector2s_A_76 = local_Delta_UnityEngine_Vector2;
        logic_uScriptAct_AddTwoVector2s_B_76 = local_Offset_UnityEngine_Vector2;
        logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_76.In(logic_uScriptAct_AddTwoVector2s_A_76, logic_uScriptAct_AddTwoVector2s_B_76, out logic_uScriptAct_AddTwoVector2s_Result_76);
        local_Offset_UnityEngine_Vector2 = logic_uScriptAct_AddTwoVector2s_Result_76;
        bool test_0 = logic_uScriptAct_AddTwoVector2s_uScriptAct_AddTwoVector2s_76.Out;
        if (test_0 == true)
        {
            Relay_In_152();
        }
    }

    /// <summary>
    /// Measures the angle between the two per-finger deltas. The angle is stored in
    /// local_TouchAngle before the threshold test reads it in Relay_In_64.
    /// </summary>
    private void Relay_In_83()
    {
        logic_uScriptAct_GetAngleVector2_A_83 = local_DragDeltaCurr1_UnityEngine_Vector2;
        logic_uScriptAct_GetAngleVector2_B_83 = local_DragDeltaCurr2_UnityEngine_Vector2;
        logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_83.In(logic_uScriptAct_GetAngleVector2_A_83, logic_uScriptAct_GetAngleVector2_B_83, ref logic_uScriptAct_GetAngleVector2_Angle_83);
        local_TouchAngle_System_Single = logic_uScriptAct_GetAngleVector2_Angle_83;
        bool test_0 = logic_uScriptAct_GetAngleVector2_uScriptAct_GetAngleVector2_83.Out;
        if (test_0 == true)
        {
            Relay_In_64();
        }
    }

    /// <summary>
    /// Finger 2's movement: local_141 = DragCurr2 − DragPrev2. Relay_In_103 then copies it into
    /// local_Delta and goes on to finger 1's subtraction.
    /// </summary>
    private void Relay_In_84()
    {
        logic_uScriptAct_SubtractVector2_A_84 = local_DragCurr2_UnityEngine_Vector2;
        logic_uScriptAct_SubtractVector2_B_84 = local_DragPrev2_UnityEngine_Vector2;
        logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_84.In(logic_uScriptAct_SubtractVector2_A_84, logic_uScriptAct_SubtractVector2_B_84, ref logic_uScriptAct_SubtractVector2_Result_84);
        local_141_UnityEngine_Vector2 = logic_uScriptAct_SubtractVector2_Result_84;
        bool test_0 = logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_84.Out;
        if (test_0 == true)
        {
            Relay_In_103();
        }
    }

    /// <summary>
    /// Shifts the touch id by the constant A_86: local_TouchId = A_86 + local_TouchId. For example,
    /// with A_86 at 1, a touch id of 0 becomes 1. The shifted id is then used by Relay_In_25.
    /// </summary>
    private void Relay_In_86()
    {
        logic_uScriptAct_AddTwoInts_B_86 = local_TouchId_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_86.In(logic_uScriptAct_AddTwoInts_A_86, logic_uScriptAct_AddTwoInts_B_86, out logic_uScriptAct_AddTwoInts_IntResult_86);
        local_TouchId_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_86;
        bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_86.Out;
        if (test_0 == true)
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// Same shift as Relay_In_86 but with A_87, and it feeds the touch-id switch in Relay_In_37.
    /// The id is changed in place, so running this twice would add the offset twice.
    /// </summary>
    private void Relay_In_87()
    {
        logic_uScriptAct_AddTwoInts_B_87 = local_TouchId_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_87.In(logic_uScriptAct_AddTwoInts_A_87, logic_uScriptAct_AddTwoInts_B_87, out logic_uScriptAct_AddTwoInts_IntResult_87);
        local_TouchId_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_87;
        bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_87.Out;
        if (test_0 == true)
        {
            Relay_In_37();
        }
    }

    /// <summary>
    /// Last of the three drag-start gates: touch count equal to B_50, ValidTouch1 true, and now
    /// ValidTouch2 true before Relay_True_12 runs.
    /// </summary>
    private void Relay_In_90()
    {
        logic_uScriptCon_CompareBool_Bool_90 = (bool)local_ValidTouch2_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.In(logic_uScriptCon_CompareBool_Bool_90);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.True;
        if (test_0 == true)
        {
            Relay_True_12();
        }
    }

    /// <summary>
    /// Sets only local_DragDeltaCurr1 from Value_91, with no chained continuation.
    /// </summary>
    private void Relay_In_91()
    {
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_91.In(logic_uScriptAct_SetVector2_Value_91, ref logic_uScriptAct_SetVector2_TargetVector2_91);
        local_DragDeltaCurr1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_91;
    }

    /// <summary>
    /// First drag gate: the touch count must be greater than B_92. The equality test in Relay_In_97
    /// then narrows it to the exact count B_97.
    /// </summary>
    private void Relay_In_92()
    {
        logic_uScriptCon_CompareInt_A_92 = local_TouchCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.In(logic_uScriptCon_CompareInt_A_92, logic_uScriptCon_CompareInt_B_92);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.GreaterThan;
        if (test_0 == true)
        {
            Relay_In_97();
        }
    }

    /// <summary>
    /// Assigns the layer-check result to the flag the opposite way round: an object on a layer in
    /// mask external_143 takes the False entry of node 133, and one outside the mask takes the True
    /// entry, the same entry a null object takes in Relay_In_33.
    /// </summary>
    private void Relay_In_93()
    {
        {
            if (local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
            }
        }

        logic_uScriptAct_CheckGameObjectLayer_targetObject_93 = local_InputObj_UnityEngine_GameObject;
        // The layer mask comes from the external field external_143 and is read again on each
        // call, so changing it takes effect on the next check.
        logic_uScriptAct_CheckGameObjectLayer_layerMask_93 = external_143;
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_93.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_93, logic_uScriptAct_CheckGameObjectLayer_layerMask_93);
        bool test_0 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_93.Same;
        bool test_1 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_93.Different;
        if (test_0 == true)
        {
            Relay_False_133();
        }

        if (test_1 == true)
        {
            Relay_True_133();
        }
    }

    /// <summary>
    /// Second drag gate: only an exact touch-count match with B_97 goes on to read the current
    /// touch's id.
    /// </summary>
    private void Relay_In_97()
    {
        logic_uScriptCon_CompareIntEquality_A_97 = local_TouchCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97.In(logic_uScriptCon_CompareIntEquality_A_97, logic_uScriptCon_CompareIntEquality_B_97);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97.EqualTo;
        if (test_0 == true)
        {
            Relay_In_118();
        }
    }

    /// <summary>
    /// Middle drag-start gate: continues to the ValidTouch2 test only when local_ValidTouch1 is
    /// true.
    /// </summary>
    private void Relay_In_100()
    {
        logic_uScriptCon_CompareBool_Bool_100 = (bool)local_ValidTouch1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(logic_uScriptCon_CompareBool_Bool_100);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True;
        if (test_0 == true)
        {
            Relay_In_90();
        }
    }

    /// <summary>
    /// With local_Gesture true, the angle between the finger deltas is measured and classified.
    /// With it false, Relay_False_232 is called directly, the same relay a wide angle reaches in
    /// Relay_In_64.
    /// </summary>
    private void Relay_In_101()
    {
        logic_uScriptCon_CompareBool_Bool_101 = (bool)local_Gesture_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.In(logic_uScriptCon_CompareBool_Bool_101);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.False;
        if (test_0 == true)
        {
            Relay_In_83();
        }

        if (test_1 == true)
        {
            Relay_False_232();
        }
    }

    /// <summary>
    /// Stores the live touch count in local_TouchCount for the two count gates that follow.
    /// </summary>
    private void Relay_In_102()
    {
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_102.In(out logic_uScriptAct_GetInputTouchCount_touchCount_102);
        local_TouchCount_System_Int32 = logic_uScriptAct_GetInputTouchCount_touchCount_102;
        bool test_0 = logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_102.Out;
        if (test_0 == true)
        {
            Relay_In_92();
        }
    }

    /// <summary>
    /// Copies finger 2's movement into local_Delta before finger 1's subtraction runs, so
    /// local_Delta holds finger 2's delta while local_47 gets finger 1's.
    /// </summary>
    private void Relay_In_103()
    {
        logic_uScriptAct_SetVector2_Value_103 = local_141_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_103.In(logic_uScriptAct_SetVector2_Value_103, ref logic_uScriptAct_SetVector2_TargetVector2_103);
        local_Delta_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_103;
        bool test_0 = logic_uScriptAct_SetVector2_uScriptAct_SetVector2_103.Out;
        if (test_0 == true)
        {
            Relay_In_44();
        }
    }

    /// <summary>
    /// Fires after the X accumulation, the second of the two, so both scaled axes are ready when
    /// the vector is built.
    /// </summary>
    private void Relay_Done_114()
    {
        Relay_In_28();
    }

    /// <summary>
    /// Second accumulation: feeds local_X with the same external_149 scale. It is started only from
    /// Relay_Done_29, so Y is always handled first.
    /// </summary>
    private void Relay_Initiate_114()
    {
        logic_ScaledFloatAccumulation_Delta_114 = local_X_System_Single;
        logic_ScaledFloatAccumulation_Scale_Value_114 = (float)external_149;
        logic_ScaledFloatAccumulation_ScaledFloatAccumulation_114.Initiate(logic_ScaledFloatAccumulation_Delta_114, logic_ScaledFloatAccumulation_Scale_Value_114);
    }

    /// <summary>
    /// Takes only the current touch position (into local_106) and continues to Relay_In_19; the
    /// other outputs stay on the node's fields.
    /// </summary>
    private void Relay_In_115()
    {
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_115.In(out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_115, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_115, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_115, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_115);
        local_106_UnityEngine_Vector2 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_115;
        bool test_0 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_115.Out;
        if (test_0 == true)
        {
            Relay_In_19();
        }
    }

    /// <summary>
    /// Reads the current NGUI touch id into local_TouchId; Relay_In_86 then shifts it by A_86.
    /// </summary>
    private void Relay_In_118()
    {
        logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_118.In(out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_position_118, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_frameDelta_118, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_totalDelta_118, out logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_118);
        local_TouchId_System_Int32 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_touchId_118;
        bool test_0 = logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_118.Out;
        if (test_0 == true)
        {
            Relay_In_86();
        }
    }

    /// <summary>
    /// Sets local_ValidTouch2 through node 122's True entry. It continues to Relay_In_203 only when
    /// the node's SetFalse output reports true, not its plain Out.
    /// </summary>
    private void Relay_True_122()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_122.True(out logic_uScriptAct_SetBool_Target_122);
        local_ValidTouch2_System_Boolean = logic_uScriptAct_SetBool_Target_122;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetFalse;
        if (test_0 == true)
        {
            Relay_In_203();
        }
    }

    /// <summary>
    /// False entry of node 122. Like the True entry, it continues on the SetFalse output.
    /// </summary>
    private void Relay_False_122()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_122.False(out logic_uScriptAct_SetBool_Target_122);
        local_ValidTouch2_System_Boolean = logic_uScriptAct_SetBool_Target_122;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetFalse;
        if (test_0 == true)
        {
            Relay_In_203();
        }
    }

    /// <summary>
    /// Saves finger 1's current position as its previous one and then does the same for finger 2 in
    /// Relay_In_60. These copies must come after the subtractions in Relay_In_84 and Relay_In_44,
    /// or those deltas would be zero.
    /// </summary>
    private void Relay_In_126()
    {
        logic_uScriptAct_SetVector2_Value_126 = local_DragCurr1_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_126.In(logic_uScriptAct_SetVector2_Value_126, ref logic_uScriptAct_SetVector2_TargetVector2_126);
        local_DragPrev1_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_126;
        bool test_0 = logic_uScriptAct_SetVector2_uScriptAct_SetVector2_126.Out;
        if (test_0 == true)
        {
            Relay_In_60();
        }
    }

    /// <summary>
    /// After a drag ends, a touch count at or below B_129 resets all drag vectors through
    /// Relay_In_70. A higher count keeps them.
    /// </summary>
    private void Relay_In_129()
    {
        logic_uScriptCon_CompareInt_A_129 = local_TouchCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.In(logic_uScriptCon_CompareInt_A_129, logic_uScriptCon_CompareInt_B_129);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.LessThanOrEqualTo;
        if (test_0 == true)
        {
            Relay_In_70();
        }
    }

    /// <summary>
    /// Pass-through step: ids below B_72 skip the offset and the switch and go straight to the
    /// input-object flag test.
    /// </summary>
    private void Relay_In_130()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.Out;
        if (test_0 == true)
        {
            Relay_In_66();
        }
    }

    /// <summary>
    /// True entry of node 133: writes the node's output into local_ValidInputObj, then continues to
    /// Relay_In_139 when the node reports Out. It is reached for a null input object or one whose
    /// layer is outside external_143.
    /// </summary>
    private void Relay_True_133()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_133.True(out logic_uScriptAct_SetBool_Target_133);
        local_ValidInputObj_System_Boolean = logic_uScriptAct_SetBool_Target_133;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_133.Out;
        if (test_0 == true)
        {
            Relay_In_139();
        }
    }
}
