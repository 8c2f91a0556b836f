/*
 * Runs one slice of a uScript graph for traffic object avoidance, where each Relay method runs one
 * node, copies its outputs into shared local fields and calls the next relay when the node's Out
 * flag is set, so control flows as a chain of direct calls. At start the graph creates a game
 * object that hosts a for-each loop component. Other relays parent and place that object and a
 * notify object under the connection object, read the owner's position and axes, reset the four
 * per-side distances and objects, and then loop over the close objects. For each close object, the
 * delta from the owner becomes an angle, gets a side from a cross and dot product against the up
 * axis, and is range-checked. Fields ending in _previous record which object the loop and signal
 * handlers are bound to, and m_RegisteredForEvents being false forces a rebind even when nothing
 * changed.
 */
using System;
using Random = UnityEngine.Random;
public partial class TrafficObjectAvoidance : uScriptLogic
{
    //relay in methods
    private void Relay_In_14()
    {
        // Write position in the target array: each block below stores one object at index and then
        // advances it, so the avoidance iterator lands in slot 0 and the notify iterator in slot
        // 1.
        int index = 0;
        {
            // The loop events are rebound when the variable now holds a different object than the
            // one last bound, or when registration is flagged as not done. Unhooking from
            // _previous first means that when both are the same object the handlers end up
            // attached once, not twice.
            if (local_AvoidanceIterator_UnityEngine_GameObject_previous != local_AvoidanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_AvoidanceIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject iterator = local_AvoidanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != iterator)
                    {
                        iterator.Iterate -= Instance_Iterate_25;
                        iterator.Finally -= Instance_Finally_25;
                    }
                }
                // The new object is recorded before subscribing, so while m_RegisteredForEvents
                // stays true the next relay sees no change and skips this whole block.
                local_AvoidanceIterator_UnityEngine_GameObject_previous = local_AvoidanceIterator_UnityEngine_GameObject;
                if (null != local_AvoidanceIterator_UnityEngine_GameObject)
                {
                    // A missing loop component is added so the object can raise Iterate and
                    // Finally. A null object skips binding but is still written into the target
                    // slot below.
                    uScript_ForLoopGameObject iterator = local_AvoidanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == iterator)
                    {
                        iterator = local_AvoidanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != iterator)
                    {
                        iterator.Iterate += Instance_Iterate_25;
                        iterator.Finally += Instance_Finally_25;
                    }
                }
            }
            // The array only ever grows, to index + 1, when it is too short. For example, an empty
            // array becomes length 1 here and length 2 in the second block. It is never shrunk.
            if (logic_uScriptAct_SetParent_Target_14.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_SetParent_Target_14, index + 1);
            }
            // Post-increment stores at the current slot and moves index on for the next block.
            logic_uScriptAct_SetParent_Target_14[index++] = local_AvoidanceIterator_UnityEngine_GameObject;
        }
        {
            // This repeats the same rebinding for the notify object, with handlers numbered 291
            // instead of 25.
            if (local_NotifyIterator_UnityEngine_GameObject_previous != local_NotifyIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_NotifyIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject iterator = local_NotifyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != iterator)
                    {
                        iterator.Iterate -= Instance_Iterate_291;
                        iterator.Finally -= Instance_Finally_291;
                    }
                }
                local_NotifyIterator_UnityEngine_GameObject_previous = local_NotifyIterator_UnityEngine_GameObject;
                if (null != local_NotifyIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject iterator = local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == iterator)
                    {
                        iterator = local_NotifyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != iterator)
                    {
                        iterator.Iterate += Instance_Iterate_291;
                        iterator.Finally += Instance_Finally_291;
                    }
                }
            }
            if (logic_uScriptAct_SetParent_Target_14.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_SetParent_Target_14, index + 1);
            }
            logic_uScriptAct_SetParent_Target_14[index++] = local_NotifyIterator_UnityEngine_GameObject;
        }
        // Both iterator objects are parented to the connection object in one call. The position
        // step runs only when the node reports Out.
        logic_uScriptAct_SetParent_Parent_14 = owner_Connection_13;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_14.In(logic_uScriptAct_SetParent_Target_14, logic_uScriptAct_SetParent_Parent_14);
        if (logic_uScriptAct_SetParent_uScriptAct_SetParent_14.Out == true)
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Repeats Relay_In_14's rebinding and two-slot filling for a separate target array, then
    /// positions both objects and continues to Relay_In_151 on success.
    /// </summary>
    private void Relay_In_15()
    {
        int index = 0;
        {
            if (local_AvoidanceIterator_UnityEngine_GameObject_previous != local_AvoidanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_AvoidanceIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject iterator = local_AvoidanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != iterator)
                    {
                        iterator.Iterate -= Instance_Iterate_25;
                        iterator.Finally -= Instance_Finally_25;
                    }
                }
                local_AvoidanceIterator_UnityEngine_GameObject_previous = local_AvoidanceIterator_UnityEngine_GameObject;
                if (null != local_AvoidanceIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject iterator = local_AvoidanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == iterator)
                    {
                        iterator = local_AvoidanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != iterator)
                    {
                        iterator.Iterate += Instance_Iterate_25;
                        iterator.Finally += Instance_Finally_25;
                    }
                }
            }
            if (logic_uScriptAct_SetGameObjectPosition_Target_15.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_15, index + 1);
            }
            logic_uScriptAct_SetGameObjectPosition_Target_15[index++] = local_AvoidanceIterator_UnityEngine_GameObject;
        }
        {
            if (local_NotifyIterator_UnityEngine_GameObject_previous != local_NotifyIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_NotifyIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject iterator = local_NotifyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != iterator)
                    {
                        iterator.Iterate -= Instance_Iterate_291;
                        iterator.Finally -= Instance_Finally_291;
                    }
                }
                local_NotifyIterator_UnityEngine_GameObject_previous = local_NotifyIterator_UnityEngine_GameObject;
                if (null != local_NotifyIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject iterator = local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == iterator)
                    {
                        iterator = local_NotifyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != iterator)
                    {
                        iterator.Iterate += Instance_Iterate_291;
                        iterator.Finally += Instance_Finally_291;
                    }
                }
            }
            if (logic_uScriptAct_SetGameObjectPosition_Target_15.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_15, index + 1);
            }
            logic_uScriptAct_SetGameObjectPosition_Target_15[index++] = local_NotifyIterator_UnityEngine_GameObject;
        }
        // Position, AsOffset and AsLocal are not assigned in this relay, so whatever values those
        // node fields already hold are used for both objects.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_15.In(logic_uScriptAct_SetGameObjectPosition_Target_15, logic_uScriptAct_SetGameObjectPosition_Position_15, logic_uScriptAct_SetGameObjectPosition_AsOffset_15, logic_uScriptAct_SetGameObjectPosition_AsLocal_15);
        if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_15.Out == true)
        {
            Relay_In_151();
        }
    }
    
    /// <summary>
    /// Starts the graph by creating a game object named from local_12_System_String at the stored
    /// location and making it the avoidance iterator.
    /// </summary>
    private void Relay_In_16()
    {
        logic_uScriptAct_CreateGameObject_Name_16 = local_12_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_16.In(logic_uScriptAct_CreateGameObject_Name_16, logic_uScriptAct_CreateGameObject_Location_16, out logic_uScriptAct_CreateGameObject_newGameObject_16);
        // The created object is stored before the rebinding check. That way its loop component and
        // the Iterate/Finally handlers are in place before Relay_In_286 runs.
        local_AvoidanceIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_16;
        if (local_AvoidanceIterator_UnityEngine_GameObject_previous != local_AvoidanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_AvoidanceIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iterator = local_AvoidanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != iterator)
                {
                    iterator.Iterate -= Instance_Iterate_25;
                    iterator.Finally -= Instance_Finally_25;
                }
            }
            local_AvoidanceIterator_UnityEngine_GameObject_previous = local_AvoidanceIterator_UnityEngine_GameObject;
            if (null != local_AvoidanceIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iterator = local_AvoidanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iterator)
                {
                    iterator = local_AvoidanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != iterator)
                {
                    iterator.Iterate += Instance_Iterate_25;
                    iterator.Finally += Instance_Finally_25;
                }
            }
        }
        // If creation does not report Out, the chain stops here even though the variable and
        // bindings were already updated.
        if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_16.Out == true)
        {
            Relay_In_286();
        }
    }
    
    /// <summary>
    /// The graph's start event does nothing but create the iterator object.
    /// </summary>
    private void Relay_uScriptStart_21()
    {
        Relay_In_16();
    }
    
    /// <summary>
    /// No node is wired to the late-start output.
    /// </summary>
    private void Relay_uScriptLateStart_21()
    {
    }
    
    /// <summary>
    /// The loop node's own Finally output triggers nothing in this graph.
    /// </summary>
    private void Relay_Finally_22()
    {
    }
    
    /// <summary>
    /// Starts the for-each loop over local_CloseObjects. The array is copied into the node's list,
    /// the iterator object is rebound, and that object is handed over as the listener for loop
    /// events.
    /// </summary>
    private void Relay_In_22()
    {
        // A single source is copied at offset 0, so objectListIndex ends equal to the source
        // length.
        System.Array objectList;
        int objectListIndex = 0;
        objectList = local_CloseObjects_UnityEngine_GameObjectArray;
        {
            // Unlike the SetParent targets, this list is resized whenever its length differs, so
            // after the copy it matches the source exactly. For example, a list of 3 with 5 close
            // objects becomes length 5, and with 0 close objects it becomes empty.
            if (logic_uScriptCon_ForLoopGameObject_objectList_22.Length != objectListIndex + objectList.Length)
            {
                System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_22, objectListIndex + objectList.Length);
            }
            System.Array.Copy(objectList, 0, logic_uScriptCon_ForLoopGameObject_objectList_22, objectListIndex, objectList.Length);
            objectListIndex += objectList.Length;
        }
        if (local_AvoidanceIterator_UnityEngine_GameObject_previous != local_AvoidanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_AvoidanceIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iterator = local_AvoidanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != iterator)
                {
                    iterator.Iterate -= Instance_Iterate_25;
                    iterator.Finally -= Instance_Finally_25;
                }
            }
            local_AvoidanceIterator_UnityEngine_GameObject_previous = local_AvoidanceIterator_UnityEngine_GameObject;
            if (null != local_AvoidanceIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iterator = local_AvoidanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iterator)
                {
                    iterator = local_AvoidanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != iterator)
                {
                    iterator.Iterate += Instance_Iterate_25;
                    iterator.Finally += Instance_Finally_25;
                }
            }
        }
        // The listener is the same object whose loop component was just bound, so the loop's
        // events arrive at Instance_Iterate_25 and Instance_Finally_25.
        logic_uScriptCon_ForLoopGameObject_eventListener_22 = local_AvoidanceIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_22.In(logic_uScriptCon_ForLoopGameObject_objectList_22, logic_uScriptCon_ForLoopGameObject_reverseIteration_22, logic_uScriptCon_ForLoopGameObject_eventListener_22);
    }
    
    /// <summary>
    /// Mirrors Relay_In_22 but calls Stop. The list and bindings are still refreshed before the
    /// loop is halted.
    /// </summary>
    private void Relay_Stop_22()
    {
        System.Array objectList;
        int objectListIndex = 0;
        objectList = local_CloseObjects_UnityEngine_GameObjectArray;
        {
            if (logic_uScriptCon_ForLoopGameObject_objectList_22.Length != objectListIndex + objectList.Length)
            {
                System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_22, objectListIndex + objectList.Length);
            }
            System.Array.Copy(objectList, 0, logic_uScriptCon_ForLoopGameObject_objectList_22, objectListIndex, objectList.Length);
            objectListIndex += objectList.Length;
        }
        if (local_AvoidanceIterator_UnityEngine_GameObject_previous != local_AvoidanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_AvoidanceIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iterator = local_AvoidanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != iterator)
                {
                    iterator.Iterate -= Instance_Iterate_25;
                    iterator.Finally -= Instance_Finally_25;
                }
            }
            local_AvoidanceIterator_UnityEngine_GameObject_previous = local_AvoidanceIterator_UnityEngine_GameObject;
            if (null != local_AvoidanceIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iterator = local_AvoidanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iterator)
                {
                    iterator = local_AvoidanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != iterator)
                {
                    iterator.Iterate += Instance_Iterate_25;
                    iterator.Finally += Instance_Finally_25;
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_22 = local_AvoidanceIterator_UnityEngine_GameObject;
        // Stop gets the same list, reverse flag and listener that In would get.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_22.Stop(logic_uScriptCon_ForLoopGameObject_objectList_22, logic_uScriptCon_ForLoopGameObject_reverseIteration_22, logic_uScriptCon_ForLoopGameObject_eventListener_22);
    }
    
    /// <summary>
    /// Per-item step of the loop: the object the loop is currently on becomes the close object
    /// under test.
    /// </summary>
    private void Relay_Iterate_25()
    {
        local_CloseObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_25;
        // CloseObj has no events to bind, so this check only keeps its tracking field in step.
        if (local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
        }
        // Each iteration runs the rest of the per-object chain through Relay_In_216.
        Relay_In_216();
    }
    
    /// <summary>
    /// At loop end the current object is copied into CloseObj, but no further relay is called from
    /// here.
    /// </summary>
    private void Relay_Finally_25()
    {
        local_CloseObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_25;
        if (local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Resets the per-pass search state: all four side distances start at ProximityRange instead of
    /// zero. For example, with ProximityRange 10 the right, left, front and back distances all
    /// begin at 10.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uScriptAct_SetFloat_Value_28 = ProximityRange;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_28.In(logic_uScriptAct_SetFloat_Value_28, out logic_uScriptAct_SetFloat_Target_28);
        local_ClosestDistRight_System_Single = logic_uScriptAct_SetFloat_Target_28;
        // All four fields take the same SetFloat output, so one node call resets every side.
        local_ClosestDistLeft_System_Single = logic_uScriptAct_SetFloat_Target_28;
        local_ClosestDistFront_System_Single = logic_uScriptAct_SetFloat_Target_28;
        local_ClosestDistBack_System_Single = logic_uScriptAct_SetFloat_Target_28;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_28.Out == true)
        {
            // Continues to Relay_In_35 to reset the side objects before the loop starts.
            Relay_In_35();
        }
    }
    
    /// <summary>
    /// Delta from the owner to the close object, computed as CloseObjPos minus Position. For
    /// example, an owner at (0,0,0) and an object at (3,0,4) gives (3,0,4), the vector the angle
    /// and side steps below work on.
    /// </summary>
    private void Relay_In_32()
    {
        logic_uScriptAct_SubtractVector3_A_32 = local_CloseObjPos_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_32 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_32.In(logic_uScriptAct_SubtractVector3_A_32, logic_uScriptAct_SubtractVector3_B_32, out logic_uScriptAct_SubtractVector3_Result_32);
        local_DeltaToClose_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_32;
        if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_32.Out == true)
        {
            Relay_In_367();
        }
    }
    
    /// <summary>
    /// Sets the four nearest-side objects to one value from the node's Value field, then starts the
    /// loop. Because the reset runs before Relay_In_22, every pass begins from the same value
    /// rather than the previous pass's results.
    /// </summary>
    private void Relay_In_35()
    {
        // Value_35 is not assigned in this relay, so whatever that field holds becomes the
        // starting object for every side.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.In(logic_uScriptAct_SetGameObject_Value_35, out logic_uScriptAct_SetGameObject_TargetGameObject_35);
        local_CloseLeft_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_35;
        if (local_CloseLeft_UnityEngine_GameObject_previous != local_CloseLeft_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CloseLeft_UnityEngine_GameObject_previous = local_CloseLeft_UnityEngine_GameObject;
        }
        local_CloseRight_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_35;
        if (local_CloseRight_UnityEngine_GameObject_previous != local_CloseRight_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CloseRight_UnityEngine_GameObject_previous = local_CloseRight_UnityEngine_GameObject;
        }
        local_CloseFront_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_35;
        if (local_CloseFront_UnityEngine_GameObject_previous != local_CloseFront_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CloseFront_UnityEngine_GameObject_previous = local_CloseFront_UnityEngine_GameObject;
        }
        local_CloseBack_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_35;
        if (local_CloseBack_UnityEngine_GameObject_previous != local_CloseBack_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CloseBack_UnityEngine_GameObject_previous = local_CloseBack_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.Out == true)
        {
            // The loop over close objects starts only after both distances and objects have been
            // reset.
            Relay_In_22();
        }
    }
    
    /// <summary>
    /// The three-way gate's outputs fan out to Relay_In_38, Relay_In_315 and Relay_In_118 in order
    /// of output number.
    /// </summary>
    private void Relay_Output1_36()
    {
        Relay_In_38();
    }
    
    private void Relay_Output2_36()
    {
        Relay_In_315();
    }
    
    private void Relay_Output3_36()
    {
        Relay_In_118();
    }
    
    /// <summary>
    /// Only the gate is fed here. Which of the three output relays fires depends on the gate node's
    /// own state.
    /// </summary>
    private void Relay_In_36()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_36.In();
    }
    
    /// <summary>
    /// First gate output: rebinds the owner's signal listeners, reads the owner's transform, then
    /// resets and rescans through Relay_In_28.
    /// </summary>
    private void Relay_In_38()
    {
        // When Owner changed or registration is not done, all four signal handlers are removed
        // from the previous owner and attached to the current one. Each missing receiver component
        // is added, so the owner can take float, bool, Vector3 and int signals.
        if (Owner_previous != Owner || m_RegisteredForEvents == false)
        {
            if (null != Owner_previous)
            {
                uScript_ReceiveSignalFloat listener = Owner_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != listener)
                {
                    listener.OnReceiveSignal -= Instance_OnReceiveSignal_439;
                }
                uScript_ReceiveSignalBool listener2 = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != listener2)
                {
                    listener2.OnReceiveSignal -= Instance_OnReceiveSignal_358;
                }
                uScript_ReceiveSignalVector3 listener3 = Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if (null != listener3)
                {
                    listener3.OnReceiveSignal -= Instance_OnReceiveSignal_243;
                }
                uScript_ReceiveSignalInt listener4 = Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != listener4)
                {
                    listener4.OnReceiveSignal -= Instance_OnReceiveSignal_235;
                }
            }
            // Owner_previous is updated before subscribing, so a later call with the same owner
            // and registration done skips this block.
            Owner_previous = Owner;
            if (null != Owner)
            {
                uScript_ReceiveSignalFloat listener = Owner.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == listener)
                {
                    listener = Owner.AddComponent<uScript_ReceiveSignalFloat>() as uScript_ReceiveSignalFloat;
                }
                if (null != listener)
                {
                    listener.OnReceiveSignal += Instance_OnReceiveSignal_439;
                }
                uScript_ReceiveSignalBool listener2 = Owner.GetComponent<uScript_ReceiveSignalBool>();
                if (null == listener2)
                {
                    listener2 = Owner.AddComponent<uScript_ReceiveSignalBool>() as uScript_ReceiveSignalBool;
                }
                if (null != listener2)
                {
                    listener2.OnReceiveSignal += Instance_OnReceiveSignal_358;
                }
                uScript_ReceiveSignalVector3 listener3 = Owner.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == listener3)
                {
                    listener3 = Owner.AddComponent<uScript_ReceiveSignalVector3>() as uScript_ReceiveSignalVector3;
                }
                if (null != listener3)
                {
                    listener3.OnReceiveSignal += Instance_OnReceiveSignal_243;
                }
                uScript_ReceiveSignalInt listener4 = Owner.GetComponent<uScript_ReceiveSignalInt>();
                if (null == listener4)
                {
                    listener4 = Owner.AddComponent<uScript_ReceiveSignalInt>() as uScript_ReceiveSignalInt;
                }
                if (null != listener4)
                {
                    listener4.OnReceiveSignal += Instance_OnReceiveSignal_235;
                }
            }
        }
        // The transform is read even when Owner is null, because only the listener setup is
        // guarded.
        logic_uScriptAct_GetPositionAndRotation_Target_38 = Owner;
        // Of the node's outputs, only position, forward and up are copied out. Rotation, Euler
        // angles and right stay in the node fields.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38.In(logic_uScriptAct_GetPositionAndRotation_Target_38, logic_uScriptAct_GetPositionAndRotation_GetLocal_38, out logic_uScriptAct_GetPositionAndRotation_Position_38, out logic_uScriptAct_GetPositionAndRotation_Rotation_38, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_38, out logic_uScriptAct_GetPositionAndRotation_Forward_38, out logic_uScriptAct_GetPositionAndRotation_Up_38, out logic_uScriptAct_GetPositionAndRotation_Right_38);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_38;
        local_Forward_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Forward_38;
        local_Up_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Up_38;
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38.Out == true)
        {
            // Continues to Relay_In_28 to reset the distances and rescan from the fresh position.
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// Angle between the owner's forward and the delta to the close object. The cross and dot steps
    /// that follow decide which side it is counted on.
    /// </summary>
    private void Relay_In_44()
    {
        logic_uScriptAct_GetAngleVector3_A_44 = local_Forward_UnityEngine_Vector3;
        logic_uScriptAct_GetAngleVector3_B_44 = local_DeltaToClose_UnityEngine_Vector3;
        logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_44.In(logic_uScriptAct_GetAngleVector3_A_44, logic_uScriptAct_GetAngleVector3_B_44, out logic_uScriptAct_GetAngleVector3_Angle_44);
        local_Angle_System_Single = logic_uScriptAct_GetAngleVector3_Angle_44;
        if (logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_44.Out == true)
        {
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// local_46 is the side value from Relay_In_54. Values at or above B_49 go straight to the
    /// range test, while values below first pass through Relay_In_52.
    /// </summary>
    private void Relay_In_49()
    {
        logic_uScriptCon_CompareFloat_A_49 = local_46_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49.In(logic_uScriptCon_CompareFloat_A_49, logic_uScriptCon_CompareFloat_B_49);
        bool greaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49.GreaterThanOrEqualTo;
        bool lessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49.LessThan;
        if (greaterThanOrEqualTo == true)
        {
            Relay_In_57();
        }
        if (lessThan == true)
        {
            Relay_In_52();
        }
    }
    
    /// <summary>
    /// Cross product of forward and delta. Together with the dot product in Relay_In_54, its
    /// direction relative to up shows which side of the forward direction the delta lies on.
    /// </summary>
    private void Relay_In_51()
    {
        logic_uScriptAct_CrossVector3_A_51 = local_Forward_UnityEngine_Vector3;
        logic_uScriptAct_CrossVector3_B_51 = local_DeltaToClose_UnityEngine_Vector3;
        logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_51.In(logic_uScriptAct_CrossVector3_A_51, logic_uScriptAct_CrossVector3_B_51, out logic_uScriptAct_CrossVector3_Result_51);
        local_55_UnityEngine_Vector3 = logic_uScriptAct_CrossVector3_Result_51;
        if (logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_51.Out == true)
        {
            Relay_In_54();
        }
    }
    
    /// <summary>
    /// Overwrites local_Angle with the inverted value. Relay_In_57 then tests the transformed
    /// angle, not the raw one, for objects on this side.
    /// </summary>
    private void Relay_In_52()
    {
        logic_uScriptAct_InvertFloat_Target_52 = local_Angle_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_52.In(logic_uScriptAct_InvertFloat_Target_52, out logic_uScriptAct_InvertFloat_Value_52);
        local_Angle_System_Single = logic_uScriptAct_InvertFloat_Value_52;
        if (logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_52.Out == true)
        {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// Projects the cross product onto the owner's up axis. Its sign separates deltas on one side
    /// of the plane spanned by forward and up from those on the other, and zero means the delta
    /// lies in that plane.
    /// </summary>
    private void Relay_In_54()
    {
        logic_uScriptAct_DotVector3_A_54 = local_55_UnityEngine_Vector3;
        logic_uScriptAct_DotVector3_B_54 = local_Up_UnityEngine_Vector3;
        logic_uScriptAct_DotVector3_uScriptAct_DotVector3_54.In(logic_uScriptAct_DotVector3_A_54, logic_uScriptAct_DotVector3_B_54, out logic_uScriptAct_DotVector3_Result_54);
        local_46_System_Single = logic_uScriptAct_DotVector3_Result_54;
        if (logic_uScriptAct_DotVector3_uScriptAct_DotVector3_54.Out == true)
        {
            Relay_In_49();
        }
    }
    
    /// <summary>
    /// Range test on the final angle against Min_57 and Max_57. Both are node fields not set here,
    /// so the window is whatever they already hold: angles inside go to Relay_In_71 and all others
    /// to Relay_In_59.
    /// </summary>
    private void Relay_In_57()
    {
        logic_uScriptCon_BetweenFloats_Target_57 = local_Angle_System_Single;
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_57.In(logic_uScriptCon_BetweenFloats_Target_57, logic_uScriptCon_BetweenFloats_Min_57, logic_uScriptCon_BetweenFloats_Max_57);
        bool isBetween = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_57.True;
        bool isNotBetween = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_57.False;
        if (isBetween == true)
        {
            Relay_In_71();
        }
        if (isNotBetween == true)
        {
            Relay_In_59();
        }
    }
    
}
