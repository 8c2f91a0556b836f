/*
 * Runs the part of the snapshot capture graph covering nodes 425 to 515. Each Relay_ method copies
 * its inputs from shared fields into the node's parameter fields, calls the node, then reads the
 * node's output flags to pick the next Relay_ method. Two delays feed pairs of boolean flags that
 * act as joins: one pair for crash (425 with setters 428 and 429) and one for close (436 with
 * setters 438 and 439). Each setter, on its SetTrue output, checks its partner flag, so the
 * follow-on step fires when the second flag of a pair becomes true. The other relays send
 * availability queries to CameraTransition, store the boolean replies in Buffer1Available and
 * Buffer2Available, report retrieval results to close or crash callback objects, and pick one of
 * three branches from a seeded random integer. All state lives in class fields, so what a relay
 * does depends on which earlier relays have already written those fields.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class SnapshotCaptureManager : uScriptLogic
{

    /// <summary>
    /// Starts delay node 425 with its stored Duration and SingleFrame fields and writes the
    /// remaining time back into the TimeRemaining field. If the node reports Immediate, Relay_In_10
    /// runs and Relay_False_428 clears CrashDelay1, so the join starts with this half reset. If it
    /// reports AfterDelay, Relay_True_428 marks CrashDelay1 true.
    /// </summary>
    private void Relay_In_425()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_425.In(logic_uScriptAct_Delay_Duration_425, out logic_uScriptAct_Delay_TimeRemaining_425, logic_uScriptAct_Delay_SingleFrame_425);
        // Set to true here; Relay_DrivenDelay_425 later replaces it with the value DrivenDelay
        // returns.
        logic_uScriptAct_Delay_DrivenDelay_425 = true;
        {
            bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_425.Immediate;
            bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_425.AfterDelay;
            // Immediate and AfterDelay are read after the call and tested separately, so if the
            // node reports both in one call, both branches run, Immediate first.
            if (immediate)
            {
                Relay_In_10();
                Relay_False_428();
            }

            if (afterDelay)
            {
                Relay_True_428();
            }
        }

    }

    /// <summary>
    /// Stops delay 425 with the same parameters, then routes on the same Immediate and AfterDelay
    /// flags as Relay_In_425, so any output the node raises on stop still updates CrashDelay1.
    /// </summary>
    private void Relay_Stop_425()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_425.Stop(logic_uScriptAct_Delay_Duration_425, out logic_uScriptAct_Delay_TimeRemaining_425, logic_uScriptAct_Delay_SingleFrame_425);
        logic_uScriptAct_Delay_DrivenDelay_425 = true;
        {
            bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_425.Immediate;
            bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_425.AfterDelay;
            if (immediate)
            {
                Relay_In_10();
                Relay_False_428();
            }

            if (afterDelay)
            {
                Relay_True_428();
            }
        }

    }

    /// <summary>
    /// Reads delay 425's remaining time into the TimeRemaining field, then routes on the node's
    /// flags exactly as Relay_In_425 does.
    /// </summary>
    private void Relay_Remaining_425()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_425.Remaining(logic_uScriptAct_Delay_Duration_425, out logic_uScriptAct_Delay_TimeRemaining_425, logic_uScriptAct_Delay_SingleFrame_425);
        logic_uScriptAct_Delay_DrivenDelay_425 = true;
        {
            bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_425.Immediate;
            bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_425.AfterDelay;
            if (immediate)
            {
                Relay_In_10();
                Relay_False_428();
            }

            if (afterDelay)
            {
                Relay_True_428();
            }
        }

    }

    /// <summary>
    /// Advances delay 425 through DrivenDelay. The return value is stored and gates the routing, so
    /// when it returns false no branch runs and only the TimeRemaining field changes.
    /// </summary>
    private void Relay_DrivenDelay_425()
    {
        logic_uScriptAct_Delay_DrivenDelay_425 = logic_uScriptAct_Delay_uScriptAct_Delay_425.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_425);
        if (logic_uScriptAct_Delay_DrivenDelay_425)
        {
            bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_425.Immediate;
            bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_425.AfterDelay;
            if (immediate)
            {
                Relay_In_10();
                Relay_False_428();
            }

            if (afterDelay)
            {
                Relay_True_428();
            }
        }

    }

    /// <summary>
    /// Sets GameplayShotAvailable through setter node 427. When the node raises SetTrue, the chain
    /// continues to Relay_In_34.
    /// </summary>
    private void Relay_True_427()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_427.True(out logic_uScriptAct_SetBool_Target_427);
        local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_427;
        {
            bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_427.SetTrue;
            if (setTrue)
            {
                Relay_In_34();
            }
        }

    }

    /// <summary>
    /// Same as Relay_True_427 but calls False on the node. The continuation to Relay_In_34 still
    /// depends on the node's SetTrue flag, not on which method was called.
    /// </summary>
    private void Relay_False_427()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_427.False(out logic_uScriptAct_SetBool_Target_427);
        local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_427;
        {
            bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_427.SetTrue;
            if (setTrue)
            {
                Relay_In_34();
            }
        }

    }

    /// <summary>
    /// Sets CrashDelay1, then checks CrashDelay2 through Relay_In_434, which is one half of the
    /// crash join. Example: delay 425 ends first, so CrashDelay1 becomes true while CrashDelay2 is
    /// still false and nothing follows. When Relay_True_429 later sets CrashDelay2, Relay_In_432
    /// finds CrashDelay1 true and calls Relay_True_427.
    /// </summary>
    private void Relay_True_428()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_428.True(out logic_uScriptAct_SetBool_Target_428);
        local_CrashDelay1_System_Boolean = logic_uScriptAct_SetBool_Target_428;
        {
            bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_428.SetTrue;
            if (setTrue)
            {
                Relay_In_434();
            }
        }

    }

    /// <summary>
    /// Clears CrashDelay1, the path taken from delay 425's Immediate output. When the node raises
    /// SetTrue it still goes through Relay_In_434, which tests CrashDelay2.
    /// </summary>
    private void Relay_False_428()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_428.False(out logic_uScriptAct_SetBool_Target_428);
        local_CrashDelay1_System_Boolean = logic_uScriptAct_SetBool_Target_428;
        {
            bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_428.SetTrue;
            if (setTrue)
            {
                Relay_In_434();
            }
        }

    }

    /// <summary>
    /// Mirror of Relay_True_428 for the second crash flag: it writes CrashDelay2, then Relay_In_432
    /// tests CrashDelay1.
    /// </summary>
    private void Relay_True_429()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_429.True(out logic_uScriptAct_SetBool_Target_429);
        local_CrashDelay2_System_Boolean = logic_uScriptAct_SetBool_Target_429;
        {
            bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_429.SetTrue;
            if (setTrue)
            {
                Relay_In_432();
            }
        }

    }

    /// <summary>
    /// Clears CrashDelay2 and, gated on the node's SetTrue flag, still passes through the
    /// CrashDelay1 check.
    /// </summary>
    private void Relay_False_429()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_429.False(out logic_uScriptAct_SetBool_Target_429);
        local_CrashDelay2_System_Boolean = logic_uScriptAct_SetBool_Target_429;
        {
            bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_429.SetTrue;
            if (setTrue)
            {
                Relay_In_432();
            }
        }

    }

    /// <summary>
    /// Joins the crash pair from the CrashDelay2 side. CrashDelay1 is copied into the comparison
    /// input at call time, so the check sees whatever the other setter last wrote. Only the True
    /// output is wired, so a false flag ends the chain here.
    /// </summary>
    private void Relay_In_432()
    {
        logic_uScriptCon_CompareBool_Bool_432 = local_CrashDelay1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_432.In(logic_uScriptCon_CompareBool_Bool_432);
        {
            bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_432.True;
            if (True)
            {
                Relay_True_427();
            }
        }

    }

    /// <summary>
    /// Joins the crash pair from the CrashDelay1 side by testing CrashDelay2. A true result calls
    /// Relay_True_427, which sets GameplayShotAvailable.
    /// </summary>
    private void Relay_In_434()
    {
        logic_uScriptCon_CompareBool_Bool_434 = local_CrashDelay2_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_434.In(logic_uScriptCon_CompareBool_Bool_434);
        {
            bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_434.True;
            if (True)
            {
                Relay_True_427();
            }
        }

    }

    /// <summary>
    /// Starts delay 436 with a duration copied from local_437 on every entry, so a new value there
    /// takes effect the next time this runs. Immediate clears CloseDelay2 through Relay_False_439,
    /// and AfterDelay sets it through Relay_True_439.
    /// </summary>
    private void Relay_In_436()
    {
        logic_uScriptAct_Delay_Duration_436 = local_437_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_436.In(logic_uScriptAct_Delay_Duration_436, out logic_uScriptAct_Delay_TimeRemaining_436, logic_uScriptAct_Delay_SingleFrame_436);
        logic_uScriptAct_Delay_DrivenDelay_436 = true;
        {
            bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_436.Immediate;
            bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_436.AfterDelay;
            if (immediate)
            {
                Relay_False_439();
            }

            if (afterDelay)
            {
                Relay_True_439();
            }
        }

    }

    /// <summary>
    /// Stops delay 436 after refreshing its duration from local_437, then routes on its flags the
    /// same way as Relay_In_436.
    /// </summary>
    private void Relay_Stop_436()
    {
        logic_uScriptAct_Delay_Duration_436 = local_437_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_436.Stop(logic_uScriptAct_Delay_Duration_436, out logic_uScriptAct_Delay_TimeRemaining_436, logic_uScriptAct_Delay_SingleFrame_436);
        logic_uScriptAct_Delay_DrivenDelay_436 = true;
        {
            bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_436.Immediate;
            bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_436.AfterDelay;
            if (immediate)
            {
                Relay_False_439();
            }

            if (afterDelay)
            {
                Relay_True_439();
            }
        }

    }

    /// <summary>
    /// Refreshes the duration, reads the remaining time of delay 436 and routes as Relay_In_436
    /// does.
    /// </summary>
    private void Relay_Remaining_436()
    {
        logic_uScriptAct_Delay_Duration_436 = local_437_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_436.Remaining(logic_uScriptAct_Delay_Duration_436, out logic_uScriptAct_Delay_TimeRemaining_436, logic_uScriptAct_Delay_SingleFrame_436);
        logic_uScriptAct_Delay_DrivenDelay_436 = true;
        {
            bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_436.Immediate;
            bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_436.AfterDelay;
            if (immediate)
            {
                Relay_False_439();
            }

            if (afterDelay)
            {
                Relay_True_439();
            }
        }

    }

    /// <summary>
    /// Copies local_437 into the duration field, then calls DrivenDelay. The Immediate and
    /// AfterDelay routing runs only when DrivenDelay returns true.
    /// </summary>
    private void Relay_DrivenDelay_436()
    {
        logic_uScriptAct_Delay_Duration_436 = local_437_System_Single;
        logic_uScriptAct_Delay_DrivenDelay_436 = logic_uScriptAct_Delay_uScriptAct_Delay_436.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_436);
        if (logic_uScriptAct_Delay_DrivenDelay_436)
        {
            bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_436.Immediate;
            bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_436.AfterDelay;
            if (immediate)
            {
                Relay_False_439();
            }

            if (afterDelay)
            {
                Relay_True_439();
            }
        }

    }

    /// <summary>
    /// Half of the close join: sets CloseDelay1, then Relay_In_442 tests CloseDelay2. Example:
    /// delay 436 finishes first and sets CloseDelay2 true. A later Relay_True_438 then finds it
    /// true, and Relay_True_79 runs.
    /// </summary>
    private void Relay_True_438()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_438.True(out logic_uScriptAct_SetBool_Target_438);
        local_CloseDelay1_System_Boolean = logic_uScriptAct_SetBool_Target_438;
        {
            bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_438.SetTrue;
            if (setTrue)
            {
                Relay_In_442();
            }
        }

    }

    /// <summary>
    /// Clears CloseDelay1. When the node raises SetTrue, the check of CloseDelay2 still follows.
    /// </summary>
    private void Relay_False_438()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_438.False(out logic_uScriptAct_SetBool_Target_438);
        local_CloseDelay1_System_Boolean = logic_uScriptAct_SetBool_Target_438;
        {
            bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_438.SetTrue;
            if (setTrue)
            {
                Relay_In_442();
            }
        }

    }

    /// <summary>
    /// Sets CloseDelay2 on delay 436's AfterDelay output, then Relay_In_443 checks whether
    /// CloseDelay1 is already true.
    /// </summary>
    private void Relay_True_439()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_439.True(out logic_uScriptAct_SetBool_Target_439);
        local_CloseDelay2_System_Boolean = logic_uScriptAct_SetBool_Target_439;
        {
            bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_439.SetTrue;
            if (setTrue)
            {
                Relay_In_443();
            }
        }

    }

    /// <summary>
    /// Reached from delay 436's Immediate output, so starting the delay resets CloseDelay2 before
    /// the wait begins.
    /// </summary>
    private void Relay_False_439()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_439.False(out logic_uScriptAct_SetBool_Target_439);
        local_CloseDelay2_System_Boolean = logic_uScriptAct_SetBool_Target_439;
        {
            bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_439.SetTrue;
            if (setTrue)
            {
                Relay_In_443();
            }
        }

    }

    /// <summary>
    /// Tests CloseDelay2 from the CloseDelay1 side of the join. Only the True output continues, to
    /// Relay_True_79.
    /// </summary>
    private void Relay_In_442()
    {
        logic_uScriptCon_CompareBool_Bool_442 = local_CloseDelay2_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_442.In(logic_uScriptCon_CompareBool_Bool_442);
        {
            bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_442.True;
            if (True)
            {
                Relay_True_79();
            }
        }

    }

    /// <summary>
    /// Tests CloseDelay1 from the CloseDelay2 side. Once both close flags are true, either order
    /// ends at Relay_True_79.
    /// </summary>
    private void Relay_In_443()
    {
        logic_uScriptCon_CompareBool_Bool_443 = local_CloseDelay1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443.In(logic_uScriptCon_CompareBool_Bool_443);
        {
            bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443.True;
            if (True)
            {
                Relay_True_79();
            }
        }

    }

    /// <summary>
    /// Writes GameplayShotAvailable through setter 446. Unlike setter 427, this one continues on
    /// the node's SetFalse output, to Relay_In_420.
    /// </summary>
    private void Relay_True_446()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_446.True(out logic_uScriptAct_SetBool_Target_446);
        local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_446;
        {
            bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_446.SetFalse;
            if (setFalse)
            {
                Relay_In_420();
            }
        }

    }

    /// <summary>
    /// Calls False on setter 446 and continues to Relay_In_420 when the node raises SetFalse.
    /// </summary>
    private void Relay_False_446()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_446.False(out logic_uScriptAct_SetBool_Target_446);
        local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_446;
        {
            bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_446.SetFalse;
            if (setFalse)
            {
                Relay_In_420();
            }
        }

    }

    /// <summary>
    /// Draws a seeded random integer from the stored Min, Max and Seed fields into TargetInt, which
    /// is passed by ref, and copies it to local_450. On Out, it hands the value to the manual
    /// switch through Relay_In_449.
    /// </summary>
    private void Relay_In_448()
    {
        logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_448.In(logic_uScriptAct_SetSeededRandomInt_Min_448, logic_uScriptAct_SetSeededRandomInt_Max_448, logic_uScriptAct_SetSeededRandomInt_Seed_448, ref logic_uScriptAct_SetSeededRandomInt_TargetInt_448);
        local_450_System_Int32 = logic_uScriptAct_SetSeededRandomInt_TargetInt_448;
        {
            bool Out = logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_448.Out;
            if (Out)
            {
                Relay_In_449();
            }
        }

    }

    /// <summary>
    /// Switch output 1 continues to Relay_In_414. Outputs 2 and 3 go to Relay_In_416 and
    /// Relay_In_415 respectively, so the target numbers are not in output order.
    /// </summary>
    private void Relay_Output1_449()
    {
        Relay_In_414();
    }

    private void Relay_Output2_449()
    {
        Relay_In_416();
    }

    private void Relay_Output3_449()
    {
        Relay_In_415();
    }

    /// <summary>
    /// Outputs 4 to 6 have no continuation, so a switch value that selects them ends the chain with
    /// nothing run.
    /// </summary>
    private void Relay_Output4_449()
    {
    }

    private void Relay_Output5_449()
    {
    }

    private void Relay_Output6_449()
    {
    }

    /// <summary>
    /// Only sets the switch input and calls In. Unlike the other relays here, this method does not
    /// route to any follow-on relay.
    /// </summary>
    private void Relay_In_449()
    {
        // The input is read from local_450 at call time, so Relay_In_448 must run first for a
        // freshly drawn value to be used.
        logic_uScriptCon_ManualSwitch_CurrentOutput_449 = local_450_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_449.In(logic_uScriptCon_ManualSwitch_CurrentOutput_449);
    }

    /// <summary>
    /// Sends the signal named by local_Available1 to CameraTransition with owner_Connection_454 as
    /// data, then chains to Relay_SendSignal_458, which sends local_Available2. Both queries go out
    /// in that order before Relay_In_413 runs.
    /// </summary>
    private void Relay_SendSignal_453()
    {
        // Keeps CameraTransition_previous in step with the current CameraTransition reference. The
        // block does nothing else, so the send below always targets the current object.
        if ((CameraTransition_previous != this.CameraTransition || !m_RegisteredForEvents))
        {
            CameraTransition_previous = this.CameraTransition;
        }

        logic_uScriptAct_SendSignalGameObject_objectToSignal_453 = this.CameraTransition;
        // The name is read from local_Available1 when the send runs. Relay_In_463 compares
        // incoming signal names against this same local.
        logic_uScriptAct_SendSignalGameObject_signalName_453 = local_Available1_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_453 = owner_Connection_454;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_453.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_453, logic_uScriptAct_SendSignalGameObject_signalName_453, logic_uScriptAct_SendSignalGameObject_signalData_453);
        {
            bool Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_453.Out;
            if (Out)
            {
                Relay_SendSignal_458();
            }
        }

    }

    /// <summary>
    /// Second query of the pair: same target, name from local_Available2, data
    /// owner_Connection_457. On Out it continues to Relay_In_413.
    /// </summary>
    private void Relay_SendSignal_458()
    {
        if ((CameraTransition_previous != this.CameraTransition || !m_RegisteredForEvents))
        {
            CameraTransition_previous = this.CameraTransition;
        }

        logic_uScriptAct_SendSignalGameObject_objectToSignal_458 = this.CameraTransition;
        logic_uScriptAct_SendSignalGameObject_signalName_458 = local_Available2_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_458 = owner_Connection_457;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_458.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_458, logic_uScriptAct_SendSignalGameObject_signalName_458, logic_uScriptAct_SendSignalGameObject_signalData_458);
        {
            bool Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_458.Out;
            if (Out)
            {
                Relay_In_413();
            }
        }

    }

    /// <summary>
    /// Handles an incoming signal. The name and boolean payload are copied into locals before both
    /// comparisons, because the comparisons read those locals. Both Relay_In_463 and Relay_In_464
    /// run for every signal, so a name equal to local_Available1 updates Buffer1Available and one
    /// equal to local_Available2 updates Buffer2Available.
    /// </summary>
    private void Relay_OnReceiveSignal_461()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_461;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_461;
        Relay_In_463();
        Relay_In_464();
    }

    /// <summary>
    /// Compares the received name with local_Available1. Only Same continues, so any other name is
    /// ignored on this path.
    /// </summary>
    private void Relay_In_463()
    {
        logic_uScriptCon_CompareString_A_463 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_463 = local_Available1_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_463.In(logic_uScriptCon_CompareString_A_463, logic_uScriptCon_CompareString_B_463);
        {
            bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_463.Same;
            if (Same)
            {
                Relay_In_470();
            }
        }

    }

    /// <summary>
    /// Checks for the second availability name and, on a match, passes the payload on to set
    /// Buffer2Available.
    /// </summary>
    private void Relay_In_464()
    {
        logic_uScriptCon_CompareString_A_464 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_464 = local_Available2_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_464.In(logic_uScriptCon_CompareString_A_464, logic_uScriptCon_CompareString_B_464);
        {
            bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_464.Same;
            if (Same)
            {
                Relay_In_475();
            }
        }

    }

    /// <summary>
    /// Stores the first buffer's availability in Buffer1Available, which Relay_In_482, Relay_In_484
    /// and Relay_SendSignal_505 read.
    /// </summary>
    private void Relay_True_469()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_469.True(out logic_uScriptAct_SetBool_Target_469);
        Buffer1Available = logic_uScriptAct_SetBool_Target_469;
    }

    private void Relay_False_469()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_469.False(out logic_uScriptAct_SetBool_Target_469);
        Buffer1Available = logic_uScriptAct_SetBool_Target_469;
    }

    /// <summary>
    /// Copies the received boolean into Buffer1Available: a true payload runs Relay_True_469 and a
    /// false one runs Relay_False_469. Example: a signal named like local_Available1 with data
    /// false leaves Buffer1Available false.
    /// </summary>
    private void Relay_In_470()
    {
        logic_uScriptCon_CompareBool_Bool_470 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470.In(logic_uScriptCon_CompareBool_Bool_470);
        {
            bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470.True;
            bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470.False;
            if (True)
            {
                Relay_True_469();
            }

            if (False)
            {
                Relay_False_469();
            }
        }

    }

    private void Relay_True_473()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_473.True(out logic_uScriptAct_SetBool_Target_473);
        Buffer2Available = logic_uScriptAct_SetBool_Target_473;
    }

    private void Relay_False_473()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_473.False(out logic_uScriptAct_SetBool_Target_473);
        Buffer2Available = logic_uScriptAct_SetBool_Target_473;
    }

    /// <summary>
    /// Copies the received boolean into Buffer2Available, as Relay_In_470 does for the first
    /// buffer.
    /// </summary>
    private void Relay_In_475()
    {
        logic_uScriptCon_CompareBool_Bool_475 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.In(logic_uScriptCon_CompareBool_Bool_475);
        {
            bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.True;
            bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.False;
            if (True)
            {
                Relay_True_473();
            }

            if (False)
            {
                Relay_False_473();
            }
        }

    }

    /// <summary>
    /// Sends the Available1 query to CameraTransition with owner_Connection_479 as data, then
    /// checks Buffer1Available in Relay_In_482. The check sees whatever the receive handler last
    /// wrote to that flag by the time it runs.
    /// </summary>
    private void Relay_SendSignal_480()
    {
        if ((CameraTransition_previous != this.CameraTransition || !m_RegisteredForEvents))
        {
            CameraTransition_previous = this.CameraTransition;
        }

        logic_uScriptAct_SendSignalGameObject_objectToSignal_480 = this.CameraTransition;
        logic_uScriptAct_SendSignalGameObject_signalName_480 = local_Available1_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_480 = owner_Connection_479;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_480.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_480, logic_uScriptAct_SendSignalGameObject_signalName_480, logic_uScriptAct_SendSignalGameObject_signalData_480);
        {
            bool Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_480.Out;
            if (Out)
            {
                Relay_In_482();
            }
        }

    }

    /// <summary>
    /// Continues to Relay_In_404 only when Buffer1Available is true; a false value ends the chain.
    /// </summary>
    private void Relay_In_482()
    {
        logic_uScriptCon_CompareBool_Bool_482 = Buffer1Available;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482.In(logic_uScriptCon_CompareBool_Bool_482);
        {
            bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482.True;
            if (True)
            {
                Relay_In_404();
            }
        }

    }

    /// <summary>
    /// Gates Relay_In_4 on Buffer1Available in the same way.
    /// </summary>
    private void Relay_In_484()
    {
        logic_uScriptCon_CompareBool_Bool_484 = Buffer1Available;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484.In(logic_uScriptCon_CompareBool_Bool_484);
        {
            bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484.True;
            if (True)
            {
                Relay_In_4();
            }
        }

    }

    /// <summary>
    /// Reports the retrieval result to the close callback object. The signal name comes from
    /// local_RetrievedClose and the data from local_RetrieveResult, so setter 488 or 491 must write
    /// the result before this runs. On Out, Relay_In_498 handles a false result.
    /// </summary>
    private void Relay_SendSignal_486()
    {
        if ((local_CloseCallback_UnityEngine_GameObject_previous != local_CloseCallback_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_CloseCallback_UnityEngine_GameObject_previous = local_CloseCallback_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendSignalBool_objectToSignal_486 = local_CloseCallback_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalBool_signalName_486 = local_RetrievedClose_System_String;
        logic_uScriptAct_SendSignalBool_signalData_486 = local_RetrieveResult_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_486.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_486, logic_uScriptAct_SendSignalBool_signalName_486, logic_uScriptAct_SendSignalBool_signalData_486);
        {
            bool Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_486.Out;
            if (Out)
            {
                Relay_In_498();
            }
        }

    }

    /// <summary>
    /// Crash counterpart of Relay_SendSignal_486: sends local_RetrievedCrash with the same result
    /// to the crash callback object, then Relay_In_493 handles a false result.
    /// </summary>
    private void Relay_SendSignal_487()
    {
        if ((local_CrashCallback_UnityEngine_GameObject_previous != local_CrashCallback_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_CrashCallback_UnityEngine_GameObject_previous = local_CrashCallback_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendSignalBool_objectToSignal_487 = local_CrashCallback_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalBool_signalName_487 = local_RetrievedCrash_System_String;
        logic_uScriptAct_SendSignalBool_signalData_487 = local_RetrieveResult_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_487.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_487, logic_uScriptAct_SendSignalBool_signalName_487, logic_uScriptAct_SendSignalBool_signalData_487);
        {
            bool Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_487.Out;
            if (Out)
            {
                Relay_In_493();
            }
        }

    }

    /// <summary>
    /// Writes local_RetrieveResult through setter 488 and branches on the node's flags. SetTrue
    /// continues to Relay_In_194, and SetFalse reports to the close callback through
    /// Relay_SendSignal_486.
    /// </summary>
    private void Relay_True_488()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_488.True(out logic_uScriptAct_SetBool_Target_488);
        local_RetrieveResult_System_Boolean = logic_uScriptAct_SetBool_Target_488;
        {
            bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_488.SetTrue;
            bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_488.SetFalse;
            if (setTrue)
            {
                Relay_In_194();
            }

            if (setFalse)
            {
                Relay_SendSignal_486();
            }
        }

    }

    /// <summary>
    /// Calls False on setter 488; the same flag-based routing follows.
    /// </summary>
    private void Relay_False_488()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_488.False(out logic_uScriptAct_SetBool_Target_488);
        local_RetrieveResult_System_Boolean = logic_uScriptAct_SetBool_Target_488;
        {
            bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_488.SetTrue;
            bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_488.SetFalse;
            if (setTrue)
            {
                Relay_In_194();
            }

            if (setFalse)
            {
                Relay_SendSignal_486();
            }
        }

    }

    /// <summary>
    /// Crash-side setter: writes local_RetrieveResult, then continues to Relay_In_180 on SetTrue or
    /// to Relay_SendSignal_487 on SetFalse.
    /// </summary>
    private void Relay_True_491()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_491.True(out logic_uScriptAct_SetBool_Target_491);
        local_RetrieveResult_System_Boolean = logic_uScriptAct_SetBool_Target_491;
        {
            bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_491.SetTrue;
            bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_491.SetFalse;
            if (setTrue)
            {
                Relay_In_180();
            }

            if (setFalse)
            {
                Relay_SendSignal_487();
            }
        }

    }

    /// <summary>
    /// Calls False on setter 491, with the same SetTrue and SetFalse routing as Relay_True_491.
    /// </summary>
    private void Relay_False_491()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_491.False(out logic_uScriptAct_SetBool_Target_491);
        local_RetrieveResult_System_Boolean = logic_uScriptAct_SetBool_Target_491;
        {
            bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_491.SetTrue;
            bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_491.SetFalse;
            if (setTrue)
            {
                Relay_In_180();
            }

            if (setFalse)
            {
                Relay_SendSignal_487();
            }
        }

    }

    /// <summary>
    /// Runs after the crash callback is signalled. A false result continues to Relay_In_221; a true
    /// one stops here.
    /// </summary>
    private void Relay_In_493()
    {
        logic_uScriptCon_CompareBool_Bool_493 = local_RetrieveResult_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493.In(logic_uScriptCon_CompareBool_Bool_493);
        {
            bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493.False;
            if (False)
            {
                Relay_In_221();
            }
        }

    }

    /// <summary>
    /// Turns local_PostCleanUp into the opposite close-side result. Example: PostCleanUp true runs
    /// Relay_False_488, making RetrieveResult false. If the node then raises SetFalse, the close
    /// callback receives false and Relay_In_498 continues to Relay_In_226.
    /// </summary>
    private void Relay_In_496()
    {
        logic_uScriptCon_CompareBool_Bool_496 = local_PostCleanUp_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.In(logic_uScriptCon_CompareBool_Bool_496);
        {
            bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.True;
            bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.False;
            if (True)
            {
                Relay_False_488();
            }

            if (False)
            {
                Relay_True_488();
            }
        }

    }

    /// <summary>
    /// Close-side follow-up: only a false local_RetrieveResult continues, to Relay_In_226.
    /// </summary>
    private void Relay_In_498()
    {
        logic_uScriptCon_CompareBool_Bool_498 = local_RetrieveResult_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_498.In(logic_uScriptCon_CompareBool_Bool_498);
        {
            bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_498.False;
            if (False)
            {
                Relay_In_226();
            }
        }

    }

    /// <summary>
    /// Two passthrough nodes in series lead to Relay_SendSignal_486. Each one forwards only when
    /// its Out flag is set.
    /// </summary>
    private void Relay_In_500()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_500.In();
        {
            bool Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_500.Out;
            if (Out)
            {
                Relay_In_501();
            }
        }

    }

    private void Relay_In_501()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_501.In();
        {
            bool Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_501.Out;
            if (Out)
            {
                Relay_SendSignal_486();
            }
        }

    }

    /// <summary>
    /// Crash-side equivalent of the passthrough chain, ending at Relay_SendSignal_487.
    /// </summary>
    private void Relay_In_502()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_502.In();
        {
            bool Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_502.Out;
            if (Out)
            {
                Relay_In_503();
            }
        }

    }

    private void Relay_In_503()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_503.In();
        {
            bool Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_503.Out;
            if (Out)
            {
                Relay_SendSignal_487();
            }
        }

    }

    /// <summary>
    /// Tells local_SignalObject the first buffer's availability, with signal name local_Available
    /// and data Buffer1Available. Nothing follows the send.
    /// </summary>
    private void Relay_SendSignal_505()
    {
        if ((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents))
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendSignalBool_objectToSignal_505 = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalBool_signalName_505 = local_Available_System_String;
        logic_uScriptAct_SendSignalBool_signalData_505 = Buffer1Available;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_505.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_505, logic_uScriptAct_SendSignalBool_signalName_505, logic_uScriptAct_SendSignalBool_signalData_505);
    }

    /// <summary>
    /// Sends the Available1 query to CameraTransition with owner_Connection_512 as data, then
    /// reports Buffer1Available through Relay_SendSignal_505. The value reported is whatever the
    /// flag holds right after this send returns.
    /// </summary>
    private void Relay_SendSignal_511()
    {
        if ((CameraTransition_previous != this.CameraTransition || !m_RegisteredForEvents))
        {
            CameraTransition_previous = this.CameraTransition;
        }

        logic_uScriptAct_SendSignalGameObject_objectToSignal_511 = this.CameraTransition;
        logic_uScriptAct_SendSignalGameObject_signalName_511 = local_Available1_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_511 = owner_Connection_512;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_511.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_511, logic_uScriptAct_SendSignalGameObject_signalName_511, logic_uScriptAct_SendSignalGameObject_signalData_511);
        {
            bool Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_511.Out;
            if (Out)
            {
                Relay_SendSignal_505();
            }
        }

    }

    /// <summary>
    /// Activates GameplayCameraRoot through node 513 and continues to Relay_SendSignal_14 when the
    /// node reports Active.
    /// </summary>
    private void Relay_SetActive_513()
    {
        if ((GameplayCameraRoot_previous != GameplayCameraRoot || !m_RegisteredForEvents))
        {
            GameplayCameraRoot_previous = GameplayCameraRoot;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_513 = GameplayCameraRoot;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_513.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_513);
        {
            bool Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_513.Active;
            if (Active)
            {
                Relay_SendSignal_14();
            }
        }

    }

    /// <summary>
    /// Deactivates GameplayCameraRoot through the same node. The continuation to
    /// Relay_SendSignal_14 is still gated on the node's Active flag.
    /// </summary>
    private void Relay_SetInActive_513()
    {
        if ((GameplayCameraRoot_previous != GameplayCameraRoot || !m_RegisteredForEvents))
        {
            GameplayCameraRoot_previous = GameplayCameraRoot;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_513 = GameplayCameraRoot;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_513.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_513);
        {
            bool Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_513.Active;
            if (Active)
            {
                Relay_SendSignal_14();
            }
        }

    }

    /// <summary>
    /// Activates GameplayCameraRoot through node 515. This node continues on its InActive flag, to
    /// Relay_In_81.
    /// </summary>
    private void Relay_SetActive_515()
    {
        if ((GameplayCameraRoot_previous != GameplayCameraRoot || !m_RegisteredForEvents))
        {
            GameplayCameraRoot_previous = GameplayCameraRoot;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_515 = GameplayCameraRoot;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_515.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_515);
        {
            bool InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_515.InActive;
            if (InActive)
            {
                Relay_In_81();
            }
        }

    }

}
