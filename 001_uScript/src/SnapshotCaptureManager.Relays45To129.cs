/*
 * Relay methods of a uScript graph, each passing a value from shared local_ fields into one logic
 * node, calling the node, copying its outputs back into fields, and then calling the next relay
 * for each output flag that is set. One chain reads the pose of a gameplay position object, marks
 * the shot valid and moves GameplayCameraRoot to that pose. Another chain reads and writes
 * persistent bools keyed by the CapturedCrash and CapturedCloseCall strings, and waits on optional
 * delays. It then reads the screen resolution and turns its smaller side into a square Vector2.
 * Other relays log, send save-path signals to CameraTransition, and react to custom and pause
 * events. Every call is synchronous, so a field written early in a chain is what later relays in
 * that same chain read.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class SnapshotCaptureManager : uScriptLogic
{
    /// <summary>
    /// Reads the pose of GameplayPosition1 and, when the node reports Out, marks the gameplay shot
    /// valid and moves the camera root through Relay_True_65. Relay_In_46 and Relay_In_47 do the
    /// same for the fallback and second positions.
    /// </summary>
    private void Relay_In_45()
    {
         // This check only copies the current object into its _previous field, so the two fields
         // match afterwards whichever branch is taken.
         if (GameplayPosition1_previous != GameplayPosition1 || m_RegisteredForEvents == false)
         {
            GameplayPosition1_previous = GameplayPosition1;
         }
        logic_uScriptAct_GetPositionAndRotation_Target_45 = GameplayPosition1;
        // GetLocal_45 picks between local and world values. The euler, forward, up and right
        // outputs are filled but not read here.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_45.In(logic_uScriptAct_GetPositionAndRotation_Target_45, logic_uScriptAct_GetPositionAndRotation_GetLocal_45, out logic_uScriptAct_GetPositionAndRotation_Position_45, out logic_uScriptAct_GetPositionAndRotation_Rotation_45, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_45, out logic_uScriptAct_GetPositionAndRotation_Forward_45, out logic_uScriptAct_GetPositionAndRotation_Up_45, out logic_uScriptAct_GetPositionAndRotation_Right_45);
        // Relays 45, 46 and 47 all write the same two locals, so the pose that Relay_In_51 applies
        // comes from whichever of them ran last.
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_45;
        local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_45;
        // If Out is false, the locals have still been overwritten, but the shot flag and the
        // camera root are left unchanged.
        bool logic_uScriptAct_GetPositionAndRotation_v_45 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_45.Out;
        if ( logic_uScriptAct_GetPositionAndRotation_v_45 )
        {
            Relay_True_65();
        }
    }

    /// <summary>
    /// Same as Relay_In_45, but the source is GameplayPositionFallback, and it overwrites the
    /// shared position and rotation locals in the same way.
    /// </summary>
    private void Relay_In_46()
    {
         if (GameplayPositionFallback_previous != GameplayPositionFallback || m_RegisteredForEvents == false)
         {
            GameplayPositionFallback_previous = GameplayPositionFallback;
         }
        logic_uScriptAct_GetPositionAndRotation_Target_46 = GameplayPositionFallback;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_46.In(logic_uScriptAct_GetPositionAndRotation_Target_46, logic_uScriptAct_GetPositionAndRotation_GetLocal_46, out logic_uScriptAct_GetPositionAndRotation_Position_46, out logic_uScriptAct_GetPositionAndRotation_Rotation_46, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_46, out logic_uScriptAct_GetPositionAndRotation_Forward_46, out logic_uScriptAct_GetPositionAndRotation_Up_46, out logic_uScriptAct_GetPositionAndRotation_Right_46);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_46;
        local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_46;
        bool logic_uScriptAct_GetPositionAndRotation_v_46 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_46.Out;
        if ( logic_uScriptAct_GetPositionAndRotation_v_46 )
        {
            Relay_True_65();
        }
    }

    /// <summary>
    /// Same as Relay_In_45, with GameplayPosition2 as the source object.
    /// </summary>
    private void Relay_In_47()
    {
         if (GameplayPosition2_previous != GameplayPosition2 || m_RegisteredForEvents == false)
         {
            GameplayPosition2_previous = GameplayPosition2;
         }
        logic_uScriptAct_GetPositionAndRotation_Target_47 = GameplayPosition2;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_47.In(logic_uScriptAct_GetPositionAndRotation_Target_47, logic_uScriptAct_GetPositionAndRotation_GetLocal_47, out logic_uScriptAct_GetPositionAndRotation_Position_47, out logic_uScriptAct_GetPositionAndRotation_Rotation_47, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_47, out logic_uScriptAct_GetPositionAndRotation_Forward_47, out logic_uScriptAct_GetPositionAndRotation_Up_47, out logic_uScriptAct_GetPositionAndRotation_Right_47);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_47;
        local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_47;
        bool logic_uScriptAct_GetPositionAndRotation_v_47 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_47.Out;
        if ( logic_uScriptAct_GetPositionAndRotation_v_47 )
        {
            Relay_True_65();
        }
    }

    /// <summary>
    /// Applies local_Position and local_Rotation to GameplayCameraRoot. It is reached through the
    /// SetBool node 65 after one of the pose reads has filled those locals.
    /// </summary>
    private void Relay_In_51()
    {
         if (GameplayCameraRoot_previous != GameplayCameraRoot || m_RegisteredForEvents == false)
         {
            GameplayCameraRoot_previous = GameplayCameraRoot;
         }
        logic_uScriptAct_SetGameObjectPositionRotation_target_51 = GameplayCameraRoot;
        logic_uScriptAct_SetGameObjectPositionRotation_position_51 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionRotation_rotation_51 = local_Rotation_UnityEngine_Quaternion;
        // coordinateSystem_51 decides whether the pose is applied in local or world space. It
        // should match the GetLocal setting of the read that produced the pose.
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_51.In(logic_uScriptAct_SetGameObjectPositionRotation_target_51, logic_uScriptAct_SetGameObjectPositionRotation_position_51, logic_uScriptAct_SetGameObjectPositionRotation_rotation_51, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_51);
    }

    /// <summary>
    /// Branches on local_GameplayShotValid: when true it activates an object through relay 517, and
    /// when false it only logs through Relay_In_74.
    /// </summary>
    private void Relay_In_60()
    {
        logic_uScriptCon_CompareBool_Bool_60 = local_GameplayShotValid_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In(logic_uScriptCon_CompareBool_Bool_60);
        bool logic_uScriptCon_CompareBool_v_60 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.True;
        bool logic_uScriptCon_CompareBool_v_2_60 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.False;
        if ( logic_uScriptCon_CompareBool_v_60 )
        {
            Relay_SetActive_517();
        }
        if ( logic_uScriptCon_CompareBool_v_2_60 )
        {
            Relay_In_74();
        }
    }

    /// <summary>
    /// Same test as Relay_In_60 on the same flag, but the true branch goes to relay 513 and the
    /// false branch logs through Relay_In_75.
    /// </summary>
    private void Relay_In_62()
    {
        logic_uScriptCon_CompareBool_Bool_62 = local_GameplayShotValid_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.In(logic_uScriptCon_CompareBool_Bool_62);
        bool logic_uScriptCon_CompareBool_v_62 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.True;
        bool logic_uScriptCon_CompareBool_v_2_62 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.False;
        if ( logic_uScriptCon_CompareBool_v_62 )
        {
            Relay_SetActive_513();
        }
        if ( logic_uScriptCon_CompareBool_v_2_62 )
        {
            Relay_In_75();
        }
    }

    /// <summary>
    /// Sets local_GameplayShotValid to true and then, if the node raises SetTrue, moves the camera
    /// root. This is the common path after any of the three pose reads succeeds.
    /// </summary>
    private void Relay_True_65()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_65.True(out logic_uScriptAct_SetBool_Target_65);
        local_GameplayShotValid_System_Boolean = logic_uScriptAct_SetBool_Target_65;
        bool logic_uScriptAct_SetBool_v_65 = logic_uScriptAct_SetBool_uScriptAct_SetBool_65.SetTrue;
        if ( logic_uScriptAct_SetBool_v_65 )
        {
            Relay_In_51();
        }
    }

    /// <summary>
    /// Writes false into local_GameplayShotValid, but the node is still tested on its SetTrue
    /// output, so whether Relay_In_51 runs depends on how the node sets that flag after False.
    /// </summary>
    private void Relay_False_65()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_65.False(out logic_uScriptAct_SetBool_Target_65);
        local_GameplayShotValid_System_Boolean = logic_uScriptAct_SetBool_Target_65;
        bool logic_uScriptAct_SetBool_v_65 = logic_uScriptAct_SetBool_uScriptAct_SetBool_65.SetTrue;
        if ( logic_uScriptAct_SetBool_v_65 )
        {
            Relay_In_51();
        }
    }

    /// <summary>
    /// Copies local_SignalFloat into the ImpactMag field, then continues to relay 423 when the node
    /// reports Out.
    /// </summary>
    private void Relay_In_67()
    {
        logic_uScriptAct_SetFloat_Value_67 = local_SignalFloat_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.In(logic_uScriptAct_SetFloat_Value_67, out logic_uScriptAct_SetFloat_Target_67);
        ImpactMag = logic_uScriptAct_SetFloat_Target_67;
        bool logic_uScriptAct_SetFloat_v_67 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.Out;
        if ( logic_uScriptAct_SetFloat_v_67 )
        {
            Relay_In_423();
        }
    }

    /// <summary>
    /// Stores the current combo count as local_ComboMax, then continues to relay 35.
    /// </summary>
    private void Relay_In_71()
    {
        logic_uScriptAct_SetInt_Value_71 = local_ComboCount_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_71.In(logic_uScriptAct_SetInt_Value_71, out logic_uScriptAct_SetInt_Target_71);
        local_ComboMax_System_Int32 = logic_uScriptAct_SetInt_Target_71;
        bool logic_uScriptAct_SetInt_v_71 = logic_uScriptAct_SetInt_uScriptAct_SetInt_71.Out;
        if ( logic_uScriptAct_SetInt_v_71 )
        {
            Relay_In_35();
        }
    }

    /// <summary>
    /// Relays 72 to 75 each pass their own prefix, target and postfix fields to a log node. They
    /// have no outgoing links, so each one ends its chain.
    /// </summary>
    private void Relay_In_72()
    {
        logic_uScriptAct_Log_uScriptAct_Log_72.In(logic_uScriptAct_Log_Prefix_72, logic_uScriptAct_Log_Target_72, logic_uScriptAct_Log_Postfix_72);
    }

    private void Relay_In_73()
    {
        logic_uScriptAct_Log_uScriptAct_Log_73.In(logic_uScriptAct_Log_Prefix_73, logic_uScriptAct_Log_Target_73, logic_uScriptAct_Log_Postfix_73);
    }

    private void Relay_In_74()
    {
        logic_uScriptAct_Log_uScriptAct_Log_74.In(logic_uScriptAct_Log_Prefix_74, logic_uScriptAct_Log_Target_74, logic_uScriptAct_Log_Postfix_74);
    }

    private void Relay_In_75()
    {
        logic_uScriptAct_Log_uScriptAct_Log_75.In(logic_uScriptAct_Log_Prefix_75, logic_uScriptAct_Log_Target_75, logic_uScriptAct_Log_Postfix_75);
    }

    /// <summary>
    /// Sets local_GameplayShotAvailable to true, then, on Out, starts the persistent-data write
    /// chain 96 → 102 → False_218.
    /// </summary>
    private void Relay_True_76()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_76.True(out logic_uScriptAct_SetBool_Target_76);
        local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_76;
        bool logic_uScriptAct_SetBool_v_76 = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.Out;
        if ( logic_uScriptAct_SetBool_v_76 )
        {
            Relay_In_96();
        }
    }

    /// <summary>
    /// Same as Relay_True_76 but writes false. Both variants go on to the same persistent writes.
    /// </summary>
    private void Relay_False_76()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_76.False(out logic_uScriptAct_SetBool_Target_76);
        local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_76;
        bool logic_uScriptAct_SetBool_v_76 = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.Out;
        if ( logic_uScriptAct_SetBool_v_76 )
        {
            Relay_In_96();
        }
    }

    /// <summary>
    /// Starts or advances delay node 78. On Immediate it calls relay 436 and then clears SetBool
    /// 438. On AfterDelay it sets 438 true instead.
    /// </summary>
    private void Relay_In_78()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_78.In(logic_uScriptAct_Delay_Duration_78, out logic_uScriptAct_Delay_TimeRemaining_78, logic_uScriptAct_Delay_SingleFrame_78);
        // The driven-delay flag is set true after every In, Stop or Remaining call.
        // Relay_DrivenDelay_78 later overwrites it with the node's return value, and only a true
        // result there lets the outputs fire.
        logic_uScriptAct_Delay_DrivenDelay_78 = true;
        bool logic_uScriptAct_Delay_v_78 = logic_uScriptAct_Delay_uScriptAct_Delay_78.Immediate;
        bool logic_uScriptAct_Delay_v2_78 = logic_uScriptAct_Delay_uScriptAct_Delay_78.AfterDelay;
        // Immediate and AfterDelay are tested separately, so if the node raised both in one call,
        // 436, False_438 and True_438 would all run, in that order.
        if ( logic_uScriptAct_Delay_v_78 )
        {
            Relay_In_436();
            Relay_False_438();
        }
        if ( logic_uScriptAct_Delay_v2_78 )
        {
            Relay_True_438();
        }
    }

    /// <summary>
    /// Stop entry of delay 78. It routes the same Immediate and AfterDelay outputs as Relay_In_78,
    /// so a stop that raises one of them still runs the linked relays.
    /// </summary>
    private void Relay_Stop_78()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_78.Stop(logic_uScriptAct_Delay_Duration_78, out logic_uScriptAct_Delay_TimeRemaining_78, logic_uScriptAct_Delay_SingleFrame_78);
        logic_uScriptAct_Delay_DrivenDelay_78 = true;
        bool logic_uScriptAct_Delay_v_78 = logic_uScriptAct_Delay_uScriptAct_Delay_78.Immediate;
        bool logic_uScriptAct_Delay_v2_78 = logic_uScriptAct_Delay_uScriptAct_Delay_78.AfterDelay;
        if ( logic_uScriptAct_Delay_v_78 )
        {
            Relay_In_436();
            Relay_False_438();
        }
        if ( logic_uScriptAct_Delay_v2_78 )
        {
            Relay_True_438();
        }
    }

    /// <summary>
    /// Remaining entry of delay 78, with the same output routing as Relay_In_78.
    /// </summary>
    private void Relay_Remaining_78()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_78.Remaining(logic_uScriptAct_Delay_Duration_78, out logic_uScriptAct_Delay_TimeRemaining_78, logic_uScriptAct_Delay_SingleFrame_78);
        logic_uScriptAct_Delay_DrivenDelay_78 = true;
        bool logic_uScriptAct_Delay_v_78 = logic_uScriptAct_Delay_uScriptAct_Delay_78.Immediate;
        bool logic_uScriptAct_Delay_v2_78 = logic_uScriptAct_Delay_uScriptAct_Delay_78.AfterDelay;
        if ( logic_uScriptAct_Delay_v_78 )
        {
            Relay_In_436();
            Relay_False_438();
        }
        if ( logic_uScriptAct_Delay_v2_78 )
        {
            Relay_True_438();
        }
    }

    /// <summary>
    /// Poll entry for delay 78. It stores the node's return value, refreshes TimeRemaining_78, and
    /// only on a true return checks the output flags.
    /// </summary>
    private void Relay_DrivenDelay_78()
    {
        logic_uScriptAct_Delay_DrivenDelay_78 = logic_uScriptAct_Delay_uScriptAct_Delay_78.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_78);
        if (logic_uScriptAct_Delay_DrivenDelay_78 == true)
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_78.Immediate )
            {
                Relay_In_436();
                Relay_False_438();
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_78.AfterDelay )
            {
                Relay_True_438();
            }
        }
    }

    /// <summary>
    /// Sets local_GameplayShotAvailable to true and, when the node raises SetTrue, copies the combo
    /// count into the combo maximum through Relay_In_71.
    /// </summary>
    private void Relay_True_79()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_79.True(out logic_uScriptAct_SetBool_Target_79);
        local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_79;
        bool logic_uScriptAct_SetBool_v_79 = logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetTrue;
        if ( logic_uScriptAct_SetBool_v_79 )
        {
            Relay_In_71();
        }
    }

    /// <summary>
    /// Writes false into local_GameplayShotAvailable, but like Relay_True_79 it goes on only when
    /// the node's SetTrue flag is raised.
    /// </summary>
    private void Relay_False_79()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_79.False(out logic_uScriptAct_SetBool_Target_79);
        local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_79;
        bool logic_uScriptAct_SetBool_v_79 = logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetTrue;
        if ( logic_uScriptAct_SetBool_v_79 )
        {
            Relay_In_71();
        }
    }

    /// <summary>
    /// Writes valueData_81 to persistent data under the key held in local_CapturedCrash, using
    /// collection_81 and type_81, then clears SetBool 324 on Out.
    /// </summary>
    private void Relay_In_81()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_81 = local_CapturedCrash_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_81.In(logic_uScriptAct_SetPersistentDataBool_keyName_81, logic_uScriptAct_SetPersistentDataBool_collection_81, logic_uScriptAct_SetPersistentDataBool_type_81, logic_uScriptAct_SetPersistentDataBool_valueData_81);
        bool logic_uScriptAct_SetPersistentDataBool_v_81 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_81.Out;
        if ( logic_uScriptAct_SetPersistentDataBool_v_81 )
        {
            Relay_False_324();
        }
    }

    /// <summary>
    /// Same as Relay_In_81, but for the key in local_CapturedCloseCall, and it clears SetBool 326
    /// afterwards.
    /// </summary>
    private void Relay_In_84()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_84 = local_CapturedCloseCall_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_84.In(logic_uScriptAct_SetPersistentDataBool_keyName_84, logic_uScriptAct_SetPersistentDataBool_collection_84, logic_uScriptAct_SetPersistentDataBool_type_84, logic_uScriptAct_SetPersistentDataBool_valueData_84);
        bool logic_uScriptAct_SetPersistentDataBool_v_84 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_84.Out;
        if ( logic_uScriptAct_SetPersistentDataBool_v_84 )
        {
            Relay_False_326();
        }
    }

    /// <summary>
    /// Compares the last custom event name with the string in local_87. Only an exact match goes
    /// on. Any other event name ends here without effect.
    /// </summary>
    private void Relay_In_86()
    {
        logic_uScriptCon_CompareString_A_86 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_86 = local_87_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_86.In(logic_uScriptCon_CompareString_A_86, logic_uScriptCon_CompareString_B_86);
        bool logic_uScriptCon_CompareString_v_86 = logic_uScriptCon_CompareString_uScriptCon_CompareString_86.Same;
        // On a match, three relays run in this order: 195, then a stop of delay 242, then 547.
        // Each one finishes its whole chain before the next starts.
        if ( logic_uScriptCon_CompareString_v_86 )
        {
            Relay_In_195();
            Relay_Stop_242();
            Relay_In_547();
        }
    }

    /// <summary>
    /// Custom event handler. It must store the event name before calling Relay_In_86, because the
    /// comparison reads local_Event.
    /// </summary>
    private void Relay_OnCustomEvent_88()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_88;
        Relay_In_86();
    }

    /// <summary>
    /// Starts delay node 90. Only its AfterDelay output is wired, so nothing runs at once, and when
    /// it fires the screen-size chain begins at Relay_In_123.
    /// </summary>
    private void Relay_In_90()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_90.In(logic_uScriptAct_Delay_Duration_90, out logic_uScriptAct_Delay_TimeRemaining_90, logic_uScriptAct_Delay_SingleFrame_90);
        logic_uScriptAct_Delay_DrivenDelay_90 = true;
        // Immediate is not read for this node, so a zero-length delay continues only if the node
        // raises AfterDelay.
        bool logic_uScriptAct_Delay_v2_90 = logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay;
        if ( logic_uScriptAct_Delay_v2_90 )
        {
            Relay_In_123();
        }
    }

    private void Relay_Stop_90()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_90.Stop(logic_uScriptAct_Delay_Duration_90, out logic_uScriptAct_Delay_TimeRemaining_90, logic_uScriptAct_Delay_SingleFrame_90);
        logic_uScriptAct_Delay_DrivenDelay_90 = true;
        bool logic_uScriptAct_Delay_v2_90 = logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay;
        if ( logic_uScriptAct_Delay_v2_90 )
        {
            Relay_In_123();
        }
    }

    private void Relay_Remaining_90()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_90.Remaining(logic_uScriptAct_Delay_Duration_90, out logic_uScriptAct_Delay_TimeRemaining_90, logic_uScriptAct_Delay_SingleFrame_90);
        logic_uScriptAct_Delay_DrivenDelay_90 = true;
        bool logic_uScriptAct_Delay_v2_90 = logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay;
        if ( logic_uScriptAct_Delay_v2_90 )
        {
            Relay_In_123();
        }
    }

    /// <summary>
    /// Poll entry for delay 90. It goes on to Relay_In_123 only when the node returns true and
    /// reports AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_90()
    {
        logic_uScriptAct_Delay_DrivenDelay_90 = logic_uScriptAct_Delay_uScriptAct_Delay_90.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_90);
        if (logic_uScriptAct_Delay_DrivenDelay_90 == true)
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay )
            {
                Relay_In_123();
            }
        }
    }

    /// <summary>
    /// Branches on the persisted crash flag loaded into local_94: true goes to relay 327, and false
    /// goes to the DelayBetweenSaves test in Relay_In_119.
    /// </summary>
    private void Relay_In_91()
    {
        logic_uScriptCon_CompareBool_Bool_91 = local_94_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In(logic_uScriptCon_CompareBool_Bool_91);
        bool logic_uScriptCon_CompareBool_v_91 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.True;
        bool logic_uScriptCon_CompareBool_v_2_91 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.False;
        if ( logic_uScriptCon_CompareBool_v_91 )
        {
            Relay_In_327();
        }
        if ( logic_uScriptCon_CompareBool_v_2_91 )
        {
            Relay_In_119();
        }
    }

    /// <summary>
    /// Loads the persistent bool at the CapturedCrash key into local_94, falling back to
    /// defaultValue_92, then tests it in Relay_In_91.
    /// </summary>
    private void Relay_In_92()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_92 = local_CapturedCrash_System_String;
        // The read must finish before Relay_In_91 runs, since that relay tests local_94 and not
        // the node output.
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_92.In(logic_uScriptAct_GetPersistentDataBool_keyName_92, logic_uScriptAct_GetPersistentDataBool_collection_92, logic_uScriptAct_GetPersistentDataBool_type_92, logic_uScriptAct_GetPersistentDataBool_defaultValue_92, out logic_uScriptAct_GetPersistentDataBool_valueData_92);
        local_94_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_92;
        bool logic_uScriptAct_GetPersistentDataBool_v_92 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_92.Out;
        if ( logic_uScriptAct_GetPersistentDataBool_v_92 )
        {
            Relay_In_91();
        }
    }

    /// <summary>
    /// First persistent write of the chain started by SetBool 76. It stores valueData_96 under the
    /// CapturedCrash key and, on Out, moves on to the CapturedCloseCall write in Relay_In_102.
    /// </summary>
    private void Relay_In_96()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_96 = local_CapturedCrash_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_96.In(logic_uScriptAct_SetPersistentDataBool_keyName_96, logic_uScriptAct_SetPersistentDataBool_collection_96, logic_uScriptAct_SetPersistentDataBool_type_96, logic_uScriptAct_SetPersistentDataBool_valueData_96);
        bool logic_uScriptAct_SetPersistentDataBool_v_96 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_96.Out;
        if ( logic_uScriptAct_SetPersistentDataBool_v_96 )
        {
            Relay_In_102();
        }
    }

    /// <summary>
    /// Sends the signal named by local_Save1 to CameraTransition with SnapshotSavePath1 as its
    /// string data, then sets SetBool 320 true on Out.
    /// </summary>
    private void Relay_SendSignal_97()
    {
         // As in the pose reads, this only brings CameraTransition_previous level with
         // CameraTransition before the signal is sent.
         if (CameraTransition_previous != CameraTransition || m_RegisteredForEvents == false)
         {
            CameraTransition_previous = CameraTransition;
         }
        logic_uScriptAct_SendSignalString_objectToSignal_97 = CameraTransition;
        logic_uScriptAct_SendSignalString_signalName_97 = local_Save1_System_String;
        logic_uScriptAct_SendSignalString_signalData_97 = SnapshotSavePath1;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_97.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_97, logic_uScriptAct_SendSignalString_signalName_97, logic_uScriptAct_SendSignalString_signalData_97);
        bool logic_uScriptAct_SendSignalString_v_97 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_97.Out;
        if ( logic_uScriptAct_SendSignalString_v_97 )
        {
            Relay_True_320();
        }
    }

    /// <summary>
    /// Tests the close-call flag loaded by Relay_In_104. Only the true case is wired, to relay 329,
    /// so a false flag ends the chain here.
    /// </summary>
    private void Relay_In_100()
    {
        logic_uScriptCon_CompareBool_Bool_100 = local_103_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(logic_uScriptCon_CompareBool_Bool_100);
        bool logic_uScriptCon_CompareBool_v_100 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True;
        if ( logic_uScriptCon_CompareBool_v_100 )
        {
            Relay_In_329();
        }
    }

    /// <summary>
    /// Second save signal: the name comes from local_Save2 and the data from SnapshotSavePath2. On
    /// Out it sets SetBool 322 true.
    /// </summary>
    private void Relay_SendSignal_101()
    {
         if (CameraTransition_previous != CameraTransition || m_RegisteredForEvents == false)
         {
            CameraTransition_previous = CameraTransition;
         }
        logic_uScriptAct_SendSignalString_objectToSignal_101 = CameraTransition;
        logic_uScriptAct_SendSignalString_signalName_101 = local_Save2_System_String;
        logic_uScriptAct_SendSignalString_signalData_101 = SnapshotSavePath2;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_101.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_101, logic_uScriptAct_SendSignalString_signalName_101, logic_uScriptAct_SendSignalString_signalData_101);
        bool logic_uScriptAct_SendSignalString_v_101 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_101.Out;
        if ( logic_uScriptAct_SendSignalString_v_101 )
        {
            Relay_True_322();
        }
    }

    /// <summary>
    /// Stores valueData_102 under the CapturedCloseCall key, then clears SetBool 218. This is the
    /// last write in the 76 → 96 → 102 chain.
    /// </summary>
    private void Relay_In_102()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_102 = local_CapturedCloseCall_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102.In(logic_uScriptAct_SetPersistentDataBool_keyName_102, logic_uScriptAct_SetPersistentDataBool_collection_102, logic_uScriptAct_SetPersistentDataBool_type_102, logic_uScriptAct_SetPersistentDataBool_valueData_102);
        bool logic_uScriptAct_SetPersistentDataBool_v_102 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102.Out;
        if ( logic_uScriptAct_SetPersistentDataBool_v_102 )
        {
            Relay_False_218();
        }
    }

    /// <summary>
    /// Loads the persistent bool at the CapturedCloseCall key into local_103, using
    /// defaultValue_104 when it is absent, then tests it in Relay_In_100.
    /// </summary>
    private void Relay_In_104()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_104 = local_CapturedCloseCall_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104.In(logic_uScriptAct_GetPersistentDataBool_keyName_104, logic_uScriptAct_GetPersistentDataBool_collection_104, logic_uScriptAct_GetPersistentDataBool_type_104, logic_uScriptAct_GetPersistentDataBool_defaultValue_104, out logic_uScriptAct_GetPersistentDataBool_valueData_104);
        local_103_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_104;
        bool logic_uScriptAct_GetPersistentDataBool_v_104 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104.Out;
        if ( logic_uScriptAct_GetPersistentDataBool_v_104 )
        {
            Relay_In_100();
        }
    }

    /// <summary>
    /// Optional wait before reading the close-call flag. Only AfterDelay is wired, so Relay_In_104
    /// runs after Duration_111 has passed.
    /// </summary>
    private void Relay_In_111()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_111.In(logic_uScriptAct_Delay_Duration_111, out logic_uScriptAct_Delay_TimeRemaining_111, logic_uScriptAct_Delay_SingleFrame_111);
        logic_uScriptAct_Delay_DrivenDelay_111 = true;
        bool logic_uScriptAct_Delay_v2_111 = logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay;
        if ( logic_uScriptAct_Delay_v2_111 )
        {
            Relay_In_104();
        }
    }

    private void Relay_Stop_111()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_111.Stop(logic_uScriptAct_Delay_Duration_111, out logic_uScriptAct_Delay_TimeRemaining_111, logic_uScriptAct_Delay_SingleFrame_111);
        logic_uScriptAct_Delay_DrivenDelay_111 = true;
        bool logic_uScriptAct_Delay_v2_111 = logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay;
        if ( logic_uScriptAct_Delay_v2_111 )
        {
            Relay_In_104();
        }
    }

    private void Relay_Remaining_111()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_111.Remaining(logic_uScriptAct_Delay_Duration_111, out logic_uScriptAct_Delay_TimeRemaining_111, logic_uScriptAct_Delay_SingleFrame_111);
        logic_uScriptAct_Delay_DrivenDelay_111 = true;
        bool logic_uScriptAct_Delay_v2_111 = logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay;
        if ( logic_uScriptAct_Delay_v2_111 )
        {
            Relay_In_104();
        }
    }

    private void Relay_DrivenDelay_111()
    {
        logic_uScriptAct_Delay_DrivenDelay_111 = logic_uScriptAct_Delay_uScriptAct_Delay_111.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_111);
        if (logic_uScriptAct_Delay_DrivenDelay_111 == true)
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay )
            {
                Relay_In_104();
            }
        }
    }

    /// <summary>
    /// Sets local_DelayBetweenSaves to true. If the node raises SetTrue, the screen-size chain
    /// waits on delay 90. If it raises SetFalse, that chain starts at once through Relay_In_123.
    /// </summary>
    private void Relay_True_112()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_112.True(out logic_uScriptAct_SetBool_Target_112);
        local_DelayBetweenSaves_System_Boolean = logic_uScriptAct_SetBool_Target_112;
        bool logic_uScriptAct_SetBool_v_112 = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetTrue;
        bool logic_uScriptAct_SetBool_v2_112 = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetFalse;
        // Both outputs are read from the node, not from the value just stored, so the path chosen
        // depends on the node's flags.
        if ( logic_uScriptAct_SetBool_v_112 )
        {
            Relay_In_90();
        }
        if ( logic_uScriptAct_SetBool_v2_112 )
        {
            Relay_In_123();
        }
    }

    /// <summary>
    /// Same routing as Relay_True_112 after writing false. It is the relay used when a pause is
    /// reported.
    /// </summary>
    private void Relay_False_112()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_112.False(out logic_uScriptAct_SetBool_Target_112);
        local_DelayBetweenSaves_System_Boolean = logic_uScriptAct_SetBool_Target_112;
        bool logic_uScriptAct_SetBool_v_112 = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetTrue;
        bool logic_uScriptAct_SetBool_v2_112 = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetFalse;
        if ( logic_uScriptAct_SetBool_v_112 )
        {
            Relay_In_90();
        }
        if ( logic_uScriptAct_SetBool_v2_112 )
        {
            Relay_In_123();
        }
    }

    /// <summary>
    /// Pause event handler. It stores the event's HasPaused value before Relay_In_116 reads it.
    /// </summary>
    private void Relay_PausedEvent_113()
    {
        local_HasPaused_System_Boolean = event_UnityEngine_GameObject_HasPaused_113;
        Relay_In_116();
    }

    /// <summary>
    /// Only a true HasPaused value clears DelayBetweenSaves through Relay_False_112. A false value,
    /// meaning an unpause, does nothing here.
    /// </summary>
    private void Relay_In_116()
    {
        logic_uScriptCon_CompareBool_Bool_116 = local_HasPaused_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.In(logic_uScriptCon_CompareBool_Bool_116);
        bool logic_uScriptCon_CompareBool_v_116 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.True;
        if ( logic_uScriptCon_CompareBool_v_116 )
        {
            Relay_False_112();
        }
    }

    /// <summary>
    /// Uses DelayBetweenSaves to decide whether the close-call read waits on delay 111 (true) or
    /// runs straight away through Relay_In_104 (false).
    /// </summary>
    private void Relay_In_119()
    {
        logic_uScriptCon_CompareBool_Bool_119 = local_DelayBetweenSaves_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(logic_uScriptCon_CompareBool_Bool_119);
        bool logic_uScriptCon_CompareBool_v_119 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.True;
        bool logic_uScriptCon_CompareBool_v_2_119 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False;
        if ( logic_uScriptCon_CompareBool_v_119 )
        {
            Relay_In_111();
        }
        if ( logic_uScriptCon_CompareBool_v_2_119 )
        {
            Relay_In_104();
        }
    }

    /// <summary>
    /// Reads the current screen width and height into locals. The refresh rate output is filled but
    /// not read. On Out it goes on to take the smaller side.
    /// </summary>
    private void Relay_In_123()
    {
        logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_123.In(out logic_uScriptAct_GetScreenResolution_width_123, out logic_uScriptAct_GetScreenResolution_height_123, out logic_uScriptAct_GetScreenResolution_refreshRate_123);
        local_ScreenWidth_System_Int32 = logic_uScriptAct_GetScreenResolution_width_123;
        local_ScreenHeight_System_Int32 = logic_uScriptAct_GetScreenResolution_height_123;
        bool logic_uScriptAct_GetScreenResolution_v_123 = logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_123.Out;
        if ( logic_uScriptAct_GetScreenResolution_v_123 )
        {
            Relay_In_124();
        }
    }

    /// <summary>
    /// Places height and then width into the value array and passes it to the min node. For
    /// example, 1920×1080 gives [1080, 1920], which yields 1080.
    /// </summary>
    private void Relay_In_124()
    {
        {
            int index = 0;
            // The array only grows to fit the index being written. If it is longer than two, its
            // later entries are kept and also take part in the minimum.
            if (logic_uScriptAct_MinInt_Values_124.Length <= index) System.Array.Resize(ref logic_uScriptAct_MinInt_Values_124, index + 1);
            logic_uScriptAct_MinInt_Values_124[index++] = local_ScreenHeight_System_Int32;
            if (logic_uScriptAct_MinInt_Values_124.Length <= index) System.Array.Resize(ref logic_uScriptAct_MinInt_Values_124, index + 1);
            logic_uScriptAct_MinInt_Values_124[index++] = local_ScreenWidth_System_Int32;
        }
        // The result goes to local_126 and is only passed on when the node reports Out.
        logic_uScriptAct_MinInt_uScriptAct_MinInt_124.In(logic_uScriptAct_MinInt_Values_124, out logic_uScriptAct_MinInt_Result_124);
        local_126_System_Int32 = logic_uScriptAct_MinInt_Result_124;
        bool logic_uScriptAct_MinInt_v_124 = logic_uScriptAct_MinInt_uScriptAct_MinInt_124.Out;
        if ( logic_uScriptAct_MinInt_v_124 )
        {
            Relay_In_127();
        }
    }

    /// <summary>
    /// Converts the smaller screen side to a float, so 1080 becomes 1080.0, for use in the vector
    /// relay.
    /// </summary>
    private void Relay_In_127()
    {
        logic_uScriptAct_ConvertIntToFloat_value_127 = local_126_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_127.In(logic_uScriptAct_ConvertIntToFloat_value_127, out logic_uScriptAct_ConvertIntToFloat_result_127);
        local_ScreenDimension_System_Single = logic_uScriptAct_ConvertIntToFloat_result_127;
        bool logic_uScriptAct_ConvertIntToFloat_v_127 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_127.Out;
        if ( logic_uScriptAct_ConvertIntToFloat_v_127 )
        {
            Relay_In_129();
        }
    }

    /// <summary>
    /// Builds a square Vector2 whose X and Y are both the smaller screen side, such as (1080, 1080)
    /// on a 1920×1080 screen, then sends signal 132.
    /// </summary>
    private void Relay_In_129()
    {
        logic_uScriptAct_SetComponentsVector2_X_129 = local_ScreenDimension_System_Single;
        logic_uScriptAct_SetComponentsVector2_Y_129 = local_ScreenDimension_System_Single;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_129.In(logic_uScriptAct_SetComponentsVector2_X_129, logic_uScriptAct_SetComponentsVector2_Y_129, out logic_uScriptAct_SetComponentsVector2_OutputVector2_129);
        local_ScreenDimensions_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_129;
        bool logic_uScriptAct_SetComponentsVector2_v_129 = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_129.Out;
        if ( logic_uScriptAct_SetComponentsVector2_v_129 )
        {
            Relay_SendSignal_132();
        }
    }

}
