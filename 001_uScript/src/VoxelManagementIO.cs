/*
 * Carries signal events through a chain of relay methods that save voxel colors and positions into
 * a memory-stream writer and persistent storage, and read them back through a memory-stream
 * reader. Incoming color and position signals are matched against stored signal-name strings and,
 * while the save-complete flag is false, passed to the writer, whose stream output lands in the
 * shared model-data field. A three-way gate either writes, adds to a saved counter, or checks that
 * counter against a voxel count read from persistent data and flushes when they match. On the load
 * side, a persistent string can be fetched, a Base64 string decoded into the model-data field, and
 * a switch keyed by the load mode picks what the reader pulls into the spawn position and color.
 * State moves only through shared fields, so each relay relies on earlier relays having filled the
 * fields it reads.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class VoxelManagementIO : uScriptLogic
{
    /// <summary>
    /// Event handler for signal node 414. It copies the event's signal and data into fields before
    /// relaying, because the relay method reads those fields and not the event arguments.
    /// </summary>
    private void Instance_OnReceiveSignal_414(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        // Both fields must be set before the relay call below, or the relay would see the values
        // from the previous event.
        event_UnityEngine_GameObject_Signal_414 = e.Signal;
        event_UnityEngine_GameObject_EventData_414 = e.EventData;
        Relay_OnReceiveSignal_414();
    }
    
    /// <summary>
    /// The three gate handlers each forward one gate output to its relay. Output1 starts a write,
    /// Output2 bumps the saved counter, and Output3 runs the count check that can trigger a flush.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_22(object o, System.EventArgs e)
    {
        Relay_Output1_22();

    }
    
    private void uScriptCon_SequentialGate3Way_Output2_22(object o, System.EventArgs e)
    {
        Relay_Output2_22();

    }
    
    private void uScriptCon_SequentialGate3Way_Output3_22(object o, System.EventArgs e)
    {
        Relay_Output3_22();

    }
    
    /// <summary>
    /// Handlers for switch 53. Each output goes to its own relay, but only Output1 and Output2 lead
    /// to any work; the other outputs end in empty relays.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_53(object o, System.EventArgs e)
    {
        Relay_Output1_53();

    }
    
    private void uScriptCon_ManualSwitch_Output2_53(object o, System.EventArgs e)
    {
        Relay_Output2_53();

    }
    
    private void uScriptCon_ManualSwitch_Output3_53(object o, System.EventArgs e)
    {
        Relay_Output3_53();

    }
    
    private void uScriptCon_ManualSwitch_Output4_53(object o, System.EventArgs e)
    {
        Relay_Output4_53();

    }
    
    private void uScriptCon_ManualSwitch_Output5_53(object o, System.EventArgs e)
    {
        Relay_Output5_53();

    }
    
    private void uScriptCon_ManualSwitch_Output6_53(object o, System.EventArgs e)
    {
        Relay_Output6_53();

    }
    
    /// <summary>
    /// Handlers for switch 57, set up like those of switch 53. Output1 and Output2 continue the
    /// flow, and Output3 through Output6 do nothing.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_57(object o, System.EventArgs e)
    {
        Relay_Output1_57();

    }
    
    private void uScriptCon_ManualSwitch_Output2_57(object o, System.EventArgs e)
    {
        Relay_Output2_57();

    }
    
    private void uScriptCon_ManualSwitch_Output3_57(object o, System.EventArgs e)
    {
        Relay_Output3_57();

    }
    
    private void uScriptCon_ManualSwitch_Output4_57(object o, System.EventArgs e)
    {
        Relay_Output4_57();

    }
    
    private void uScriptCon_ManualSwitch_Output5_57(object o, System.EventArgs e)
    {
        Relay_Output5_57();

    }
    
    private void uScriptCon_ManualSwitch_Output6_57(object o, System.EventArgs e)
    {
        Relay_Output6_57();

    }
    
    /// <summary>
    /// Loop node 170 raises Iterate once per pass and Finally when it finishes. Each handler just
    /// forwards to its relay.
    /// </summary>
    private void uScriptCon_DoLoop_Iterate_170(object o, System.EventArgs e)
    {
        Relay_Iterate_170();

    }
    
    private void uScriptCon_DoLoop_Finally_170(object o, System.EventArgs e)
    {
        Relay_Finally_170();

    }
    
    /// <summary>
    /// Stores the received signal name in the shared signal field before passing control on. It
    /// sets no event data, so the color and vector fields keep whatever earlier signals left in
    /// them.
    /// </summary>
    private void Relay_OnReceiveSignal_0()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
        Relay_In_165();
    }
    
    /// <summary>
    /// Color signal entry: the name and color go into shared fields before the name check in
    /// Relay_In_15 runs. That way, if the check passes, the writer relays see this event's color.
    /// </summary>
    private void Relay_OnReceiveSignal_5()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_5;
        local_SignalColor_UnityEngine_Color = event_UnityEngine_GameObject_EventData_5;
        Relay_In_15();
    }
    
    /// <summary>
    /// Position signal entry: the same pattern as the color entry, storing a Vector3 that the
    /// writer relays later read from the shared vector field.
    /// </summary>
    private void Relay_OnReceiveSignal_6()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_6;
        local_SignalVector_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_6;
        Relay_In_18();
    }
    
    /// <summary>
    /// Goes on only when the received signal name matches the stored voxel-color name. Any other
    /// name ends the chain here with no state changed beyond the fields the entry relay already
    /// set.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uScriptCon_CompareString_A_15 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_15 = local_VoxelColor_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(logic_uScriptCon_CompareString_A_15, logic_uScriptCon_CompareString_B_15);
        // Only the Same result is checked. A mismatch simply stops this path.
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same;
        if (test == true)
        {
            Relay_In_39();
        }
    }
    
    /// <summary>
    /// Position counterpart of Relay_In_15. It compares the signal against the voxel-position name
    /// and, on a match, checks the save flag in Relay_In_41.
    /// </summary>
    private void Relay_In_18()
    {
        logic_uScriptCon_CompareString_A_18 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_18 = local_VoxelPosition_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_18.In(logic_uScriptCon_CompareString_A_18, logic_uScriptCon_CompareString_B_18);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Same;
        if (test == true)
        {
            Relay_In_41();
        }
    }
    
    /// <summary>
    /// The seven writer relays share one pattern. Each loads the latest signal vector and color
    /// into the writer's inputs, calls one writer operation, stores the stream output in the shared
    /// model-data field, and marks the save complete once the writer reports FlushedToData.
    /// </summary>
    private void Relay_WriteByte_19()
    {
        // Only the vector3 and color inputs are refreshed from signals. The byte, int, float and
        // vector4 inputs are passed as they stand in their fields.
        logic_uScriptAct_MemoryStreamWriter_vector3Data_19 = local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_colorData_19 = local_SignalColor_UnityEngine_Color;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.WriteByte( logic_uScriptAct_MemoryStreamWriter_byteData_19, logic_uScriptAct_MemoryStreamWriter_intData_19, logic_uScriptAct_MemoryStreamWriter_floatData_19, logic_uScriptAct_MemoryStreamWriter_vector3Data_19, logic_uScriptAct_MemoryStreamWriter_vector4Data_19, logic_uScriptAct_MemoryStreamWriter_colorData_19, out logic_uScriptAct_MemoryStreamWriter_streamData_19 );
        // The model-data field is overwritten after every writer call, not only after a flush. A
        // later read or encode that uses this field sees the latest stream output.
        local_ModelData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_19;
        // Every writer operation checks FlushedToData afterwards. Whichever call leaves the writer
        // flushed sets the save-complete flag through Relay_True_35.
        bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.FlushedToData;
        if (test == true)
        {
            Relay_True_35();
        }
    }
    
    /// <summary>
    /// Same pattern as WriteByte, with the int operation selected.
    /// </summary>
    private void Relay_WriteInt_19()
    {
        logic_uScriptAct_MemoryStreamWriter_vector3Data_19 = local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_colorData_19 = local_SignalColor_UnityEngine_Color;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.WriteInt( logic_uScriptAct_MemoryStreamWriter_byteData_19, logic_uScriptAct_MemoryStreamWriter_intData_19, logic_uScriptAct_MemoryStreamWriter_floatData_19, logic_uScriptAct_MemoryStreamWriter_vector3Data_19, logic_uScriptAct_MemoryStreamWriter_vector4Data_19, logic_uScriptAct_MemoryStreamWriter_colorData_19, out logic_uScriptAct_MemoryStreamWriter_streamData_19 );
        local_ModelData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_19;
        bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.FlushedToData;
        if (test == true)
        {
            Relay_True_35();
        }
    }
    
    /// <summary>
    /// Same pattern as WriteByte, with the float operation selected.
    /// </summary>
    private void Relay_WriteFloat_19()
    {
        logic_uScriptAct_MemoryStreamWriter_vector3Data_19 = local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_colorData_19 = local_SignalColor_UnityEngine_Color;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.WriteFloat( logic_uScriptAct_MemoryStreamWriter_byteData_19, logic_uScriptAct_MemoryStreamWriter_intData_19, logic_uScriptAct_MemoryStreamWriter_floatData_19, logic_uScriptAct_MemoryStreamWriter_vector3Data_19, logic_uScriptAct_MemoryStreamWriter_vector4Data_19, logic_uScriptAct_MemoryStreamWriter_colorData_19, out logic_uScriptAct_MemoryStreamWriter_streamData_19 );
        local_ModelData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_19;
        bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.FlushedToData;
        if (test == true)
        {
            Relay_True_35();
        }
    }
    
    /// <summary>
    /// Same pattern as WriteByte, with the Vector3 operation selected. Its input comes from the
    /// shared vector that the position signal fills.
    /// </summary>
    private void Relay_WriteVector3_19()
    {
        logic_uScriptAct_MemoryStreamWriter_vector3Data_19 = local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_colorData_19 = local_SignalColor_UnityEngine_Color;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.WriteVector3( logic_uScriptAct_MemoryStreamWriter_byteData_19, logic_uScriptAct_MemoryStreamWriter_intData_19, logic_uScriptAct_MemoryStreamWriter_floatData_19, logic_uScriptAct_MemoryStreamWriter_vector3Data_19, logic_uScriptAct_MemoryStreamWriter_vector4Data_19, logic_uScriptAct_MemoryStreamWriter_colorData_19, out logic_uScriptAct_MemoryStreamWriter_streamData_19 );
        local_ModelData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_19;
        bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.FlushedToData;
        if (test == true)
        {
            Relay_True_35();
        }
    }
    
    /// <summary>
    /// Same pattern as WriteByte, with the Vector4 operation selected.
    /// </summary>
    private void Relay_WriteVector4_19()
    {
        logic_uScriptAct_MemoryStreamWriter_vector3Data_19 = local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_colorData_19 = local_SignalColor_UnityEngine_Color;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.WriteVector4( logic_uScriptAct_MemoryStreamWriter_byteData_19, logic_uScriptAct_MemoryStreamWriter_intData_19, logic_uScriptAct_MemoryStreamWriter_floatData_19, logic_uScriptAct_MemoryStreamWriter_vector3Data_19, logic_uScriptAct_MemoryStreamWriter_vector4Data_19, logic_uScriptAct_MemoryStreamWriter_colorData_19, out logic_uScriptAct_MemoryStreamWriter_streamData_19 );
        local_ModelData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_19;
        bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.FlushedToData;
        if (test == true)
        {
            Relay_True_35();
        }
    }
    
    /// <summary>
    /// Reached from Relay_In_39 when a matching color signal arrives and the save flag is false. It
    /// writes the color the signal carried.
    /// </summary>
    private void Relay_WriteColor_19()
    {
        logic_uScriptAct_MemoryStreamWriter_vector3Data_19 = local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_colorData_19 = local_SignalColor_UnityEngine_Color;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.WriteColor( logic_uScriptAct_MemoryStreamWriter_byteData_19, logic_uScriptAct_MemoryStreamWriter_intData_19, logic_uScriptAct_MemoryStreamWriter_floatData_19, logic_uScriptAct_MemoryStreamWriter_vector3Data_19, logic_uScriptAct_MemoryStreamWriter_vector4Data_19, logic_uScriptAct_MemoryStreamWriter_colorData_19, out logic_uScriptAct_MemoryStreamWriter_streamData_19 );
        local_ModelData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_19;
        bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.FlushedToData;
        if (test == true)
        {
            Relay_True_35();
        }
    }
    
    /// <summary>
    /// Called from Relay_In_25 when the saved count equals the scene voxel count. Its FlushedToData
    /// check is what normally sets the save flag.
    /// </summary>
    private void Relay_FlushToData_19()
    {
        logic_uScriptAct_MemoryStreamWriter_vector3Data_19 = local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_colorData_19 = local_SignalColor_UnityEngine_Color;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.FlushToData( logic_uScriptAct_MemoryStreamWriter_byteData_19, logic_uScriptAct_MemoryStreamWriter_intData_19, logic_uScriptAct_MemoryStreamWriter_floatData_19, logic_uScriptAct_MemoryStreamWriter_vector3Data_19, logic_uScriptAct_MemoryStreamWriter_vector4Data_19, logic_uScriptAct_MemoryStreamWriter_colorData_19, out logic_uScriptAct_MemoryStreamWriter_streamData_19 );
        local_ModelData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_19;
        bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.FlushedToData;
        if (test == true)
        {
            Relay_True_35();
        }
    }
    
    /// <summary>
    /// Same pattern as the others, with the reset operation selected. A reset still stores the
    /// stream output into the model-data field.
    /// </summary>
    private void Relay_ResetWrite_19()
    {
        logic_uScriptAct_MemoryStreamWriter_vector3Data_19 = local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_colorData_19 = local_SignalColor_UnityEngine_Color;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.ResetWrite( logic_uScriptAct_MemoryStreamWriter_byteData_19, logic_uScriptAct_MemoryStreamWriter_intData_19, logic_uScriptAct_MemoryStreamWriter_floatData_19, logic_uScriptAct_MemoryStreamWriter_vector3Data_19, logic_uScriptAct_MemoryStreamWriter_vector4Data_19, logic_uScriptAct_MemoryStreamWriter_colorData_19, out logic_uScriptAct_MemoryStreamWriter_streamData_19 );
        local_ModelData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_19;
        bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.FlushedToData;
        if (test == true)
        {
            Relay_True_35();
        }
    }
    
    /// <summary>
    /// The first gate output starts a write on writer 421 rather than on writer 19.
    /// </summary>
    private void Relay_Output1_22()
    {
        Relay_WriteByte_421();
    }
    
    /// <summary>
    /// The second gate output adds to the saved counter.
    /// </summary>
    private void Relay_Output2_22()
    {
        Relay_In_28();
    }
    
    /// <summary>
    /// The third gate output compares the saved counter with the scene voxel count.
    /// </summary>
    private void Relay_Output3_22()
    {
        Relay_In_25();
    }
    
    /// <summary>
    /// Fires the three-way gate. Which output it raises arrives through the gate handlers above, so
    /// nothing is read back here.
    /// </summary>
    private void Relay_In_22()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22.In();
    }
    
    /// <summary>
    /// Sets the saved counter to Value_23, then loads the scene voxel count from persistent data.
    /// This order gives the count check in Relay_In_25 both operands.
    /// </summary>
    private void Relay_In_23()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_23.In(logic_uScriptAct_SetInt_Value_23, out logic_uScriptAct_SetInt_Target_23);
        local_SavedCount_System_Int32 = logic_uScriptAct_SetInt_Target_23;
        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_23.Out;
        if (test == true)
        {
            Relay_In_34();
        }
    }
    
    /// <summary>
    /// Flush trigger: both writers flush only when the saved counter equals the voxel count loaded
    /// in Relay_In_34. For example, with 10 voxels stored, the flush happens on the pass where the
    /// counter reaches 10; if the counter goes past 10 without being equal, this check never
    /// flushes.
    /// </summary>
    private void Relay_In_25()
    {
        logic_uScriptCon_CompareIntEquality_A_25 = local_SavedCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_25 = local_SceneVoxels_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_25.In(logic_uScriptCon_CompareIntEquality_A_25 ,logic_uScriptCon_CompareIntEquality_B_25);
        bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_25.EqualTo;
        if (test == true)
        {
            // Writer 19 flushes first, so its FlushedToData check can set the save flag before
            // writer 421 is flushed.
            Relay_FlushToData_19();
            Relay_FlushToData_421();
        }
    }
    
    /// <summary>
    /// Adds A_28 to the current saved counter and stores the sum back. For example, with A_28 = 1
    /// and a counter of 4, the counter becomes 5.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uScriptAct_AddTwoInts_B_28 = local_SavedCount_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_28.In(logic_uScriptAct_AddTwoInts_A_28, logic_uScriptAct_AddTwoInts_B_28, out logic_uScriptAct_AddTwoInts_IntResult_28 );
        local_SavedCount_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_28;
    }
    
    /// <summary>
    /// Reads an int from the DataCollection under the key held in local_33 into the scene voxel
    /// count. After the read, it clears the save flag through Relay_False_37.
    /// </summary>
    private void Relay_In_34()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_34 = local_33_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_34 = DataCollection;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_34.In(logic_uScriptAct_GetPersistentDataInt_keyName_34, logic_uScriptAct_GetPersistentDataInt_collection_34, logic_uScriptAct_GetPersistentDataInt_type_34, logic_uScriptAct_GetPersistentDataInt_defaultValue_34, out logic_uScriptAct_GetPersistentDataInt_valueData_34 );
        // If the key is missing, the result depends on the node's default value input, so the
        // count may not reflect stored data.
        local_SceneVoxels_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_34;
        bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_34.Out;
        if (test == true)
        {
            // The save flag is set false here so that later color and position signals pass the
            // checks in Relay_In_39 and Relay_In_41.
            Relay_False_37();
        }
    }
    
    /// <summary>
    /// Marks the save complete. Once this flag is true, the checks in Relay_In_39 and Relay_In_41
    /// block any more signal-driven writes.
    /// </summary>
    private void Relay_True_35()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_35.True(out logic_uScriptAct_SetBool_Target_35);
        local_SaveComplete_System_Boolean = logic_uScriptAct_SetBool_Target_35;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_35.Out;
        if (test == true)
        {
            Relay_In_431();
        }
    }
    
    /// <summary>
    /// Clearing the flag still continues to Relay_In_431, the same next step as setting it.
    /// </summary>
    private void Relay_False_35()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_35.False(out logic_uScriptAct_SetBool_Target_35);
        local_SaveComplete_System_Boolean = logic_uScriptAct_SetBool_Target_35;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_35.Out;
        if (test == true)
        {
            Relay_In_431();
        }
    }
    
    /// <summary>
    /// Node 37 sets the same save flag as node 35, but continues to Relay_In_391 instead.
    /// </summary>
    private void Relay_True_37()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_37.True(out logic_uScriptAct_SetBool_Target_37);
        local_SaveComplete_System_Boolean = logic_uScriptAct_SetBool_Target_37;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_37.Out;
        if (test == true)
        {
            Relay_In_391();
        }
    }
    
    /// <summary>
    /// Called after the voxel count is loaded. It resets the save flag so a new save pass can
    /// accept signals.
    /// </summary>
    private void Relay_False_37()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_37.False(out logic_uScriptAct_SetBool_Target_37);
        local_SaveComplete_System_Boolean = logic_uScriptAct_SetBool_Target_37;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_37.Out;
        if (test == true)
        {
            Relay_In_391();
        }
    }
    
    /// <summary>
    /// Lets a color write through only while the save is not complete. After a flush sets the flag
    /// true, matching color signals are dropped here.
    /// </summary>
    private void Relay_In_39()
    {
        logic_uScriptCon_CompareBool_Bool_39 = local_SaveComplete_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.In(logic_uScriptCon_CompareBool_Bool_39);
        // The path continues only on the False output. A true flag ends the chain.
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.False;
        if (test == true)
        {
            Relay_WriteColor_19();
        }
    }
    
    /// <summary>
    /// Position counterpart of Relay_In_39: the same save-flag check, leading to Relay_In_464
    /// instead of a writer call.
    /// </summary>
    private void Relay_In_41()
    {
        logic_uScriptCon_CompareBool_Bool_41 = local_SaveComplete_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(logic_uScriptCon_CompareBool_Bool_41);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.False;
        if (test == true)
        {
            Relay_In_464();
        }
    }
    
    /// <summary>
    /// Saves the encoded model string under the model key, using the save-model name as the
    /// collection.
    /// </summary>
    private void Relay_In_44()
    {
        logic_uScriptAct_SetPersistentDataString_keyName_44 = local_ModelKey_System_String;
        logic_uScriptAct_SetPersistentDataString_collection_44 = local_SaveModelName_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_44 = local_EncodedModel_System_String;
        // The store type comes from its own field, which nothing in these relays changes.
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_44.In(logic_uScriptAct_SetPersistentDataString_keyName_44, logic_uScriptAct_SetPersistentDataString_collection_44, logic_uScriptAct_SetPersistentDataString_type_44, logic_uScriptAct_SetPersistentDataString_valueData_44);
        bool test = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_44.Out;
        if (test == true)
        {
            // Goes on only when the set node reports Out.
            Relay_In_429();
        }
    }
    
    /// <summary>
    /// Decodes the stored string from Base64 into a stream object and places it in the shared
    /// model-data field, where the reader relays pick it up.
    /// </summary>
    private void Relay_In_46()
    {
        logic_uScriptAct_Base64StringDecode_encodedString_46 = local_Data_System_String;
        logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_46.In(logic_uScriptAct_Base64StringDecode_encodedString_46, out logic_uScriptAct_Base64StringDecode_streamData_46 );
        // This overwrites any stream the writer relays left in the same field.
        local_ModelData_System_Object = logic_uScriptAct_Base64StringDecode_streamData_46;
        bool test = logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_46.Out;
        if (test == true)
        {
            // After decoding, it sets the load mode, which decides what switch 53 will read.
            Relay_In_55();
        }
    }
    
    /// <summary>
    /// Fetches a string by model key from the collection named by the model name into the data
    /// field. The decoder in Relay_In_46 reads that field.
    /// </summary>
    private void Relay_In_47()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_47 = local_ModelKey_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_47 = local_ModelName_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47.In(logic_uScriptAct_GetPersistentDataString_keyName_47, logic_uScriptAct_GetPersistentDataString_collection_47, logic_uScriptAct_GetPersistentDataString_type_47, logic_uScriptAct_GetPersistentDataString_defaultValue_47, out logic_uScriptAct_GetPersistentDataString_valueData_47 );
        // If nothing is stored, the value comes from the default value input.
        local_Data_System_String = logic_uScriptAct_GetPersistentDataString_valueData_47;
        bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47.Out;
        if (test == true)
        {
            Relay_In_303();
        }
    }
    
    /// <summary>
    /// The seven reader relays share one pattern. Each reads from the shared model-data stream and
    /// copies the reader's Vector3 and color outputs into the spawn position and color, whatever
    /// type was actually read.
    /// </summary>
    private void Relay_ReadByte_50()
    {
        logic_uScriptAct_MemoryStreamReader_streamData_50 = local_ModelData_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.ReadByte( logic_uScriptAct_MemoryStreamReader_streamData_50, out logic_uScriptAct_MemoryStreamReader_byteData_50, out logic_uScriptAct_MemoryStreamReader_intData_50, out logic_uScriptAct_MemoryStreamReader_floatData_50, out logic_uScriptAct_MemoryStreamReader_vector3Data_50, out logic_uScriptAct_MemoryStreamReader_vector4Data_50, out logic_uScriptAct_MemoryStreamReader_colorData_50 );
        // Both spawn fields are overwritten on every read, so a color read also replaces the spawn
        // position with the reader's current Vector3 output.
        local_SpawnPosition_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vector3Data_50;
        local_SpawnColor_UnityEngine_Color = logic_uScriptAct_MemoryStreamReader_colorData_50;
        // CanRead and EndOfStream are taken right after the call and tested separately. If both
        // are true, both branches run, False_58 first and then True_58.
        bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.CanRead;
        bool testa = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.EndOfStream;
        // While data is still readable, this goes to the False branch of node 58.
        if (test == true)
        {
            Relay_False_58();
        }
        // At the end of the stream, this goes to the True branch of node 58.
        if (testa == true)
        {
            Relay_True_58();
        }
    }
    
    /// <summary>
    /// Same pattern as ReadByte, with the int operation selected.
    /// </summary>
    private void Relay_ReadInt_50()
    {
        logic_uScriptAct_MemoryStreamReader_streamData_50 = local_ModelData_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.ReadInt( logic_uScriptAct_MemoryStreamReader_streamData_50, out logic_uScriptAct_MemoryStreamReader_byteData_50, out logic_uScriptAct_MemoryStreamReader_intData_50, out logic_uScriptAct_MemoryStreamReader_floatData_50, out logic_uScriptAct_MemoryStreamReader_vector3Data_50, out logic_uScriptAct_MemoryStreamReader_vector4Data_50, out logic_uScriptAct_MemoryStreamReader_colorData_50 );
        local_SpawnPosition_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vector3Data_50;
        local_SpawnColor_UnityEngine_Color = logic_uScriptAct_MemoryStreamReader_colorData_50;
        bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.CanRead;
        bool testa = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.EndOfStream;
        if (test == true)
        {
            Relay_False_58();
        }
        if (testa == true)
        {
            Relay_True_58();
        }
    }
    
    /// <summary>
    /// Same pattern as ReadByte, with the float operation selected.
    /// </summary>
    private void Relay_ReadFloat_50()
    {
        logic_uScriptAct_MemoryStreamReader_streamData_50 = local_ModelData_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.ReadFloat( logic_uScriptAct_MemoryStreamReader_streamData_50, out logic_uScriptAct_MemoryStreamReader_byteData_50, out logic_uScriptAct_MemoryStreamReader_intData_50, out logic_uScriptAct_MemoryStreamReader_floatData_50, out logic_uScriptAct_MemoryStreamReader_vector3Data_50, out logic_uScriptAct_MemoryStreamReader_vector4Data_50, out logic_uScriptAct_MemoryStreamReader_colorData_50 );
        local_SpawnPosition_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vector3Data_50;
        local_SpawnColor_UnityEngine_Color = logic_uScriptAct_MemoryStreamReader_colorData_50;
        bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.CanRead;
        bool testa = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.EndOfStream;
        if (test == true)
        {
            Relay_False_58();
        }
        if (testa == true)
        {
            Relay_True_58();
        }
    }
    
    /// <summary>
    /// Reached from switch 53 Output2. It reads a Vector3 into the spawn position.
    /// </summary>
    private void Relay_ReadVector3_50()
    {
        logic_uScriptAct_MemoryStreamReader_streamData_50 = local_ModelData_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.ReadVector3( logic_uScriptAct_MemoryStreamReader_streamData_50, out logic_uScriptAct_MemoryStreamReader_byteData_50, out logic_uScriptAct_MemoryStreamReader_intData_50, out logic_uScriptAct_MemoryStreamReader_floatData_50, out logic_uScriptAct_MemoryStreamReader_vector3Data_50, out logic_uScriptAct_MemoryStreamReader_vector4Data_50, out logic_uScriptAct_MemoryStreamReader_colorData_50 );
        local_SpawnPosition_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vector3Data_50;
        local_SpawnColor_UnityEngine_Color = logic_uScriptAct_MemoryStreamReader_colorData_50;
        bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.CanRead;
        bool testa = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.EndOfStream;
        if (test == true)
        {
            Relay_False_58();
        }
        if (testa == true)
        {
            Relay_True_58();
        }
    }
    
    /// <summary>
    /// Same pattern as ReadByte, with the Vector4 operation selected.
    /// </summary>
    private void Relay_ReadVector4_50()
    {
        logic_uScriptAct_MemoryStreamReader_streamData_50 = local_ModelData_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.ReadVector4( logic_uScriptAct_MemoryStreamReader_streamData_50, out logic_uScriptAct_MemoryStreamReader_byteData_50, out logic_uScriptAct_MemoryStreamReader_intData_50, out logic_uScriptAct_MemoryStreamReader_floatData_50, out logic_uScriptAct_MemoryStreamReader_vector3Data_50, out logic_uScriptAct_MemoryStreamReader_vector4Data_50, out logic_uScriptAct_MemoryStreamReader_colorData_50 );
        local_SpawnPosition_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vector3Data_50;
        local_SpawnColor_UnityEngine_Color = logic_uScriptAct_MemoryStreamReader_colorData_50;
        bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.CanRead;
        bool testa = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.EndOfStream;
        if (test == true)
        {
            Relay_False_58();
        }
        if (testa == true)
        {
            Relay_True_58();
        }
    }
    
    /// <summary>
    /// Reached from switch 53 Output1. It reads a color into the spawn color.
    /// </summary>
    private void Relay_ReadColor_50()
    {
        logic_uScriptAct_MemoryStreamReader_streamData_50 = local_ModelData_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.ReadColor( logic_uScriptAct_MemoryStreamReader_streamData_50, out logic_uScriptAct_MemoryStreamReader_byteData_50, out logic_uScriptAct_MemoryStreamReader_intData_50, out logic_uScriptAct_MemoryStreamReader_floatData_50, out logic_uScriptAct_MemoryStreamReader_vector3Data_50, out logic_uScriptAct_MemoryStreamReader_vector4Data_50, out logic_uScriptAct_MemoryStreamReader_colorData_50 );
        local_SpawnPosition_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vector3Data_50;
        local_SpawnColor_UnityEngine_Color = logic_uScriptAct_MemoryStreamReader_colorData_50;
        bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.CanRead;
        bool testa = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.EndOfStream;
        if (test == true)
        {
            Relay_False_58();
        }
        if (testa == true)
        {
            Relay_True_58();
        }
    }
    
    /// <summary>
    /// Same pattern as the others, with the reset operation selected. Its outputs still go through
    /// the CanRead and EndOfStream branches.
    /// </summary>
    private void Relay_ResetRead_50()
    {
        logic_uScriptAct_MemoryStreamReader_streamData_50 = local_ModelData_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.ResetRead( logic_uScriptAct_MemoryStreamReader_streamData_50, out logic_uScriptAct_MemoryStreamReader_byteData_50, out logic_uScriptAct_MemoryStreamReader_intData_50, out logic_uScriptAct_MemoryStreamReader_floatData_50, out logic_uScriptAct_MemoryStreamReader_vector3Data_50, out logic_uScriptAct_MemoryStreamReader_vector4Data_50, out logic_uScriptAct_MemoryStreamReader_colorData_50 );
        local_SpawnPosition_UnityEngine_Vector3 = logic_uScriptAct_MemoryStreamReader_vector3Data_50;
        local_SpawnColor_UnityEngine_Color = logic_uScriptAct_MemoryStreamReader_colorData_50;
        bool test = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.CanRead;
        bool testa = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.EndOfStream;
        if (test == true)
        {
            Relay_False_58();
        }
        if (testa == true)
        {
            Relay_True_58();
        }
    }
    
    /// <summary>
    /// Switch output 1 reads a color from the stream.
    /// </summary>
    private void Relay_Output1_53()
    {
        Relay_ReadColor_50();
    }
    
    /// <summary>
    /// Switch output 2 reads a Vector3 from the stream.
    /// </summary>
    private void Relay_Output2_53()
    {
        Relay_ReadVector3_50();
    }
    
    /// <summary>
    /// Outputs 3 to 6 have empty bodies, so a load mode that selects one of them ends the flow
    /// here.
    /// </summary>
    private void Relay_Output3_53()
    {
    }
    
    private void Relay_Output4_53()
    {
    }
    
    private void Relay_Output5_53()
    {
    }
    
    private void Relay_Output6_53()
    {
    }
    
    /// <summary>
    /// The switch's current output is taken from the load mode at the moment of the call, so
    /// Relay_In_55 must set the load mode before this relay runs.
    /// </summary>
    private void Relay_In_53()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_53 = local_LoadMode_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.In(logic_uScriptCon_ManualSwitch_CurrentOutput_53);
    }
    
    /// <summary>
    /// Sets the load mode to Value_55 and then goes on to the False branch of node 80.
    /// </summary>
    private void Relay_In_55()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_55.In(logic_uScriptAct_SetInt_Value_55, out logic_uScriptAct_SetInt_Target_55);
        local_LoadMode_System_Int32 = logic_uScriptAct_SetInt_Target_55;
        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_55.Out;
        if (test == true)
        {
            Relay_False_80();
        }
    }
    
    /// <summary>
    /// Switch 57 Output1 continues to Relay_In_260.
    /// </summary>
    private void Relay_Output1_57()
    {
        Relay_In_260();
    }
    
    /// <summary>
    /// Switch 57 Output2 continues to Relay_In_153.
    /// </summary>
    private void Relay_Output2_57()
    {
        Relay_In_153();
    }
    
    /// <summary>
    /// Outputs 3 to 6 of switch 57 have empty bodies, so selecting them does nothing.
    /// </summary>
    private void Relay_Output3_57()
    {
    }
    
    private void Relay_Output4_57()
    {
    }
    
    private void Relay_Output5_57()
    {
    }
    
    private void Relay_Output6_57()
    {
    }
}
