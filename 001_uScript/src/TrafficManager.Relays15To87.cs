/*
 * Builds and manages a pool of object copies as a chain of relay methods that share state through
 * fields. Each relay copies those fields into a node's input fields, calls the node, copies its
 * outputs back, and calls the next relay when the node's Out or result flag is true. One iterator
 * object gets a for-loop component whose iterations instantiate the prefab. A second iterator
 * signals each instance, passing a pool root that listens for replies. Other relays rename,
 * position and toggle instances, compare signal and event names, cap active objects from a curve,
 * and run a delay.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Traffic Manager", "")]
public partial class TrafficManager : uScriptLogic
{
    private void Relay_In_15()
    {
        // The previous-value bookkeeping runs when the prefab field was reassigned, or on every
        // call while m_RegisteredForEvents is false; for a plain object field it only records the
        // current reference, with no handlers to move.
        if (local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
        }

        logic_uScriptCon_CompareGameObjects_A_15 = local_Prefab_UnityEngine_GameObject;
        // Only input A is refreshed here, so the prefab is compared against whatever B_15 already
        // holds, using the tag and name flags as set elsewhere.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15.In(logic_uScriptCon_CompareGameObjects_A_15, logic_uScriptCon_CompareGameObjects_B_15, logic_uScriptCon_CompareGameObjects_CompareByTag_15, logic_uScriptCon_CompareGameObjects_CompareByName_15, logic_uScriptCon_CompareGameObjects_ReportNull_15);
        // Only the Different output continues the chain, to Relay_AtIndex_202; when both objects
        // match, the relay ends without calling anything.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15.Different == true)
        {
            Relay_AtIndex_202();
        }
    }

    private void Relay_In_18()
    {
        {
            // The new object's name comes from local_19_System_String at call time, so that field
            // must be set before this relay runs.
            logic_uScriptAct_CreateGameObject_Name_18 = local_19_System_String;
        }

        {
        }

        ///// Input /////
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_18.In(logic_uScriptAct_CreateGameObject_Name_18, logic_uScriptAct_CreateGameObject_Location_18, out logic_uScriptAct_CreateGameObject_newGameObject_18);


        {
            // The created object becomes the shared for-loop iterator, and Relay_In_22 and
            // Relay_Stop_22 pass this same object to the loop node as its event listener.
            local_AllocateInstanceIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_18;
            {
                // Moves the Iterate and Finally handlers from the old iterator object to the new
                // one, so loop events come only from the current object and the old one stops
                // calling back; while m_RegisteredForEvents is false the block runs even if the
                // reference is unchanged.
                if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
                    {
                        uScript_ForLoop component = null;
                        // GetComponent may find no loop component on the old object, so the null
                        // check below skips the unsubscribe instead of failing.
                        component = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                        if (null != component)
                        {
                            component.Iterate -= Instance_Iterate_24;
                            component.Finally -= Instance_Finally_24;
                        }
                    }

                    local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
                    if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
                    {
                        uScript_ForLoop component = null;
                        component = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
                        // Adds the loop component when the object has none, so the handlers always
                        // have something to attach to on a freshly created object.
                        if (null == component)
                        {
                            component = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
                        }

                        if (null != component)
                        {
                            component.Iterate += Instance_Iterate_24;
                            component.Finally += Instance_Finally_24;
                        }
                    }
                }

            }
        }

        // Once the iterator exists, the chain continues with Relay_In_45, which creates the
        // second, object-based iterator.
        if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_18.Out == true)
        {
            Relay_In_45();
        }

    }

    private void Relay_Iterate_22()
    {
    }

    private void Relay_Finally_22()
    {
    }

    private void Relay_In_22()
    {
        {
            // The loop's end value is read from local_ObjectPoolSize_System_Int32 on each call, so
            // a changed pool size takes effect the next time the loop is started.
            logic_uScriptCon_ForLoop_endingValue_22 = local_ObjectPoolSize_System_Int32;
            {
                // Repeats the handler move from Relay_In_18 in case the iterator field was
                // replaced since; if it is unchanged and events are registered, nothing is
                // re-subscribed, so handlers are not added twice.
                if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
                    {
                        uScript_ForLoop component = null;
                        component = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                        if (null != component)
                        {
                            component.Iterate -= Instance_Iterate_24;
                            component.Finally -= Instance_Finally_24;
                        }
                    }

                    local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
                    if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
                    {
                        uScript_ForLoop component = null;
                        component = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
                        if (null == component)
                        {
                            component = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
                        }

                        if (null != component)
                        {
                            component.Iterate += Instance_Iterate_24;
                            component.Finally += Instance_Finally_24;
                        }
                    }
                }

            }
        }

        logic_uScriptCon_ForLoop_eventListener_22 = local_AllocateInstanceIterator_UnityEngine_GameObject;
        // Starts the loop node with the stored start value, end value and direction; its
        // iterations come back through Instance_Iterate_24 and Instance_Finally_24 on the listener
        // object, not through Relay_Iterate_22.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.In(logic_uScriptCon_ForLoop_startingValue_22, logic_uScriptCon_ForLoop_endingValue_22, logic_uScriptCon_ForLoop_reverseIteration_22, logic_uScriptCon_ForLoop_eventListener_22);
    }

    private void Relay_Stop_22()
    {
        {
            // Stop takes the same inputs and handler setup as In, so the end value and listener
            // stay consistent when the loop is halted.
            logic_uScriptCon_ForLoop_endingValue_22 = local_ObjectPoolSize_System_Int32;
            {
                if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
                    {
                        uScript_ForLoop component = null;
                        component = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                        if (null != component)
                        {
                            component.Iterate -= Instance_Iterate_24;
                            component.Finally -= Instance_Finally_24;
                        }
                    }

                    local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
                    if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
                    {
                        uScript_ForLoop component = null;
                        component = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
                        if (null == component)
                        {
                            component = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
                        }

                        if (null != component)
                        {
                            component.Iterate += Instance_Iterate_24;
                            component.Finally += Instance_Finally_24;
                        }
                    }
                }

            }
        }

        logic_uScriptCon_ForLoop_eventListener_22 = local_AllocateInstanceIterator_UnityEngine_GameObject;
        // Calls Stop on the loop node instead of In; the same start, end, direction and listener
        // values are passed.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.Stop(logic_uScriptCon_ForLoop_startingValue_22, logic_uScriptCon_ForLoop_endingValue_22, logic_uScriptCon_ForLoop_reverseIteration_22, logic_uScriptCon_ForLoop_eventListener_22);
    }

    private void Relay_Iterate_24()
    {
        {
            // Converts the loop's current iteration to an int index before instantiating, so each
            // copy created in Relay_In_26 is matched with the index from its own iteration.
            local_Index_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Iteration_24;
        }

        // Each iteration creates one instance, so a pool size of 5 with a start of 0 gives one
        // instantiation per step the loop node reports.
        Relay_In_26();
    }

    private void Relay_Finally_24()
    {
        {
            // The final notification only records the last index and relays nothing further.
            local_Index_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Iteration_24;
        }
    }

    private void Relay_In_26()
    {
        {
            // The prefab field is read again here rather than cached, so a prefab swapped between
            // iterations is used from the next copy on.
            if (local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
            }

            logic_uScriptAct_InstantiateGameObject_target_26 = local_Prefab_UnityEngine_GameObject;
        }

        {
        }

        ///// Input /////
        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_26.In(logic_uScriptAct_InstantiateGameObject_target_26, logic_uScriptAct_InstantiateGameObject_position_26, logic_uScriptAct_InstantiateGameObject_rotation_26, logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_26, out logic_uScriptAct_InstantiateGameObject_instance_26);


        {
            // The new copy becomes the shared current instance that the naming, activation and
            // position relays all read.
            local_Instance_UnityEngine_GameObject = logic_uScriptAct_InstantiateGameObject_instance_26;
            {
                if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
                }

            }
        }

        if (logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_26.Out == true)
        {
            // Only a successful instantiation continues the chain to Relay_In_257.
            Relay_In_257();
        }

    }

    private void Relay_In_29()
    {
        {
            if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }

            // Reads the name of whatever object is currently in the shared instance field, so this
            // must run before another iteration or signal replaces it.
            logic_uScriptAct_GetGameObjectName_gameObject_29 = local_Instance_UnityEngine_GameObject;
        }

        {
        }

        ///// Input /////
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_29.In(logic_uScriptAct_GetGameObjectName_gameObject_29, out logic_uScriptAct_GetGameObjectName_name_29);


        {
            // The read name is stored where Relay_In_32 picks it up as the first piece to join.
            local_InstanceName_System_String = logic_uScriptAct_GetGameObjectName_name_29;
        }

        if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_29.Out == true)
        {
            Relay_In_32();
        }

    }

    private void Relay_In_32()
    {
        {
            // port0 always starts at 0, so only slot 0 is written; an empty array is grown to
            // length 1, while a longer array keeps its later slots, which are passed on as well.
            int port0 = 0;
            if (logic_uScriptAct_Concatenate_A_32.Length <= port0)
            {
                System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_32, port0 + 1);
            }
            // The string is stored as object because the concatenate node takes object arrays for
            // both inputs.
            logic_uScriptAct_Concatenate_A_32[port0++] = (System.String)local_InstanceName_System_String;

        }

        {
            int port0 = 0;
            if (logic_uScriptAct_Concatenate_B_32.Length <= port0)
            {
                System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_32, port0 + 1);
            }
            // Puts the iteration index from Relay_Iterate_24 in slot 0 of B; if no iteration has
            // run yet, the index field's current value is used.
            logic_uScriptAct_Concatenate_B_32[port0++] = (System.Int32)local_Index_System_Int32;

        }

        {
        }

        ///// Input /////
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.In(logic_uScriptAct_Concatenate_A_32, logic_uScriptAct_Concatenate_B_32, logic_uScriptAct_Concatenate_Separator_32, out logic_uScriptAct_Concatenate_Result_32);


        {
            // The joined text overwrites the stored name, which Relay_In_35 then writes back onto
            // the instance.
            local_InstanceName_System_String = logic_uScriptAct_Concatenate_Result_32;
        }

        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.Out == true)
        {
            Relay_In_35();
        }

    }

    private void Relay_In_35()
    {
        {
            if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }

            // Targets the current instance field, so the name lands on whichever object that field
            // holds when this relay runs.
            logic_uScriptAct_SetGameObjectName_Target_35 = local_Instance_UnityEngine_GameObject;
        }

        {
            logic_uScriptAct_SetGameObjectName_Name_35 = local_InstanceName_System_String;
        }

        ///// Input /////
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_35.In(logic_uScriptAct_SetGameObjectName_Target_35, logic_uScriptAct_SetGameObjectName_Name_35);


        if (logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_35.Out == true)
        {
            // After renaming, the chain goes on to Relay_In_334.
            Relay_In_334();
        }

    }

    private void Relay_SetActive_38()
    {
        {
            if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }

            // Both SetActive and SetInActive target the current instance; they differ only in
            // which method of the same node they call.
            logic_uScriptAct_SetGameObjectActive_gameObj_38 = local_Instance_UnityEngine_GameObject;
        }

        ///// Input /////
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_38);

    }

    private void Relay_SetInActive_38()
    {
        {
            if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }

            logic_uScriptAct_SetGameObjectActive_gameObj_38 = local_Instance_UnityEngine_GameObject;
        }

        ///// Input /////
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_38);

    }

    private void Relay_In_39()
    {
        {
            int port0 = 0;
            // As in Relay_In_32, only slot 0 of the target array is set; an empty array is grown
            // to length 1 first.
            if (logic_uScriptAct_SetGameObjectPosition_Target_39.Length <= port0)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_39, port0 + 1);
            }
            if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }

            logic_uScriptAct_SetGameObjectPosition_Target_39[port0++] = (UnityEngine.GameObject)local_Instance_UnityEngine_GameObject;
        }

        {
        }

        ///// Input /////
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_39.In(logic_uScriptAct_SetGameObjectPosition_Target_39, logic_uScriptAct_SetGameObjectPosition_Position_39, logic_uScriptAct_SetGameObjectPosition_AsOffset_39, logic_uScriptAct_SetGameObjectPosition_AsLocal_39);


        if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_39.Out == true)
        {
            // After the instance is placed, Relay_AddToEnd_272 is called.
            Relay_AddToEnd_272();
        }

    }

    private void Relay_In_45()
    {
        // Sets the Prefab input field before the creation call on the next lines.
        logic_uScriptAct_CreateGameObject_Prefab_45 = (System.String)"null";
        // The object is created at the world origin, (0, 0, 0).
        logic_uScriptAct_CreateGameObject_Location_45 = new Vector3 { x = (float)0, y = (float)0, z = (float)0 };
        {
            logic_uScriptAct_CreateGameObject_Name_45 = local_47_System_String;
        }

        {
        }

        ///// Input /////
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45.In(logic_uScriptAct_CreateGameObject_Name_45, logic_uScriptAct_CreateGameObject_Location_45, out logic_uScriptAct_CreateGameObject_newGameObject_45);


        {
            // The new object becomes the object-based iterator; its loop component calls
            // Instance_Iterate_49 and Instance_Finally_49.
            local_InstanceConfigIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_45;
            {
                // Same handler move as for the first iterator, but for the object loop component
                // and its handlers.
                if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
                    {
                        uScript_ForLoopGameObject component = null;
                        component = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                        if (null != component)
                        {
                            component.Iterate -= Instance_Iterate_49;
                            component.Finally -= Instance_Finally_49;
                        }
                    }

                    local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
                    if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
                    {
                        uScript_ForLoopGameObject component = null;
                        component = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                        if (null == component)
                        {
                            component = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                        }

                        if (null != component)
                        {
                            component.Iterate += Instance_Iterate_49;
                            component.Finally += Instance_Finally_49;
                        }
                    }
                }

            }
        }

        if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45.Out == true)
        {
            // After both iterators exist, the chain continues with Relay_In_104.
            Relay_In_104();
        }

    }

    private void Relay_Iterate_49()
    {
        {
            // Each object the loop visits becomes the current instance, replacing the object set
            // by instantiation, so later relays act on the visited object.
            local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_49;
            {
                if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
                }

            }
        }

        // Every visited object is signalled at once, before the loop reports the next one.
        Relay_SendSignal_52();
    }

    private void Relay_Finally_49()
    {
        {
            // The final notification loads the last visited object into the instance field but
            // relays nothing.
            local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_49;
            {
                if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
                }

            }
        }

    }

    private void Relay_SendSignal_52()
    {
        {
            if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }

            // The signal goes to the current instance, with its name taken from
            // local_SetOwner_System_String.
            logic_uScriptAct_SendSignalGameObject_objectToSignal_52 = local_Instance_UnityEngine_GameObject;
        }

        {
            logic_uScriptAct_SendSignalGameObject_signalName_52 = local_SetOwner_System_String;
        }

        {
            // Before sending, makes sure the pool root carries a receive-signal component with
            // Instance_OnReceiveSignal_54 attached, so replies sent back to the root reach this
            // graph.
            if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_PoolRoot_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignalGameObject component = null;
                    component = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                    if (null != component)
                    {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_54;
                    }
                }

                local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
                if (null != local_PoolRoot_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignalGameObject component = null;
                    component = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                    if (null == component)
                    {
                        component = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                    }

                    if (null != component)
                    {
                        component.OnReceiveSignal += Instance_OnReceiveSignal_54;
                    }
                }
            }

            // The pool root is passed as the signal's data, so the receiving object knows which
            // root sent it.
            logic_uScriptAct_SendSignalGameObject_signalData_52 = local_PoolRoot_UnityEngine_GameObject;
        }


        ///// Input /////
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_52, logic_uScriptAct_SendSignalGameObject_signalName_52, logic_uScriptAct_SendSignalGameObject_signalData_52);


        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52.Out == true)
        {
            // Only a successful send continues to Relay_SendSignal_412.
            Relay_SendSignal_412();
        }

    }

    private void Relay_OnReceiveSignal_54()
    {
        {
            local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_54;
        }

        {
            // Event data is cast to GameObject, so signals arriving through this handler are taken
            // to carry an object.
            local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_54;
            {
                if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
                }

            }
        }

        // Both the signal name and its object are stored before Relay_In_261 runs, which can read
        // them from the shared fields.
        Relay_In_261();
    }

    private void Relay_OnReceiveSignal_55()
    {
        {
            // This handler shares local_Signal_System_String with Relay_OnReceiveSignal_54, so
            // each received signal overwrites the name left by the other.
            local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_55;
        }

        {
            // Event data is cast to float here, unlike the object cast in handler 54.
            local_SignalFloat_System_Single = (System.Single)event_UnityEngine_GameObject_EventData_55;
        }

        Relay_In_60();
    }

    private void Relay_In_60()
    {
        {
            logic_uScriptCon_CompareString_A_60 = local_Signal_System_String;
        }

        {
            // Only a name equal to local_SetDistance_System_String continues, to Relay_In_210; any
            // other signal name stops here.
            logic_uScriptCon_CompareString_B_60 = local_SetDistance_System_String;
        }

        ///// Input /////
        logic_uScriptCon_CompareString_uScriptCon_CompareString_60.In(logic_uScriptCon_CompareString_A_60, logic_uScriptCon_CompareString_B_60);


        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_60.Same == true)
        {
            Relay_In_210();
        }

    }

    private void Relay_OnUpdate_63()
    {
        // Each update event goes straight to Relay_In_140.
        Relay_In_140();
    }

    private void Relay_In_65()
    {
        {
            // Samples ActiveObjectsOverTime at the current run time, so how many objects may be
            // active follows the curve as run time grows.
            logic_uScriptAct_SampleAnimationCurve_animCurve_65 = ActiveObjectsOverTime;
        }

        {
            logic_uScriptAct_SampleAnimationCurve_time_65 = local_RunTime_System_Single;
        }

        ///// Input /////
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_65.In(logic_uScriptAct_SampleAnimationCurve_animCurve_65, logic_uScriptAct_SampleAnimationCurve_time_65, out logic_uScriptAct_SampleAnimationCurve_value_65);


        {
            // The raw curve value is kept in local_74_System_Single for Relay_In_76 to round.
            local_74_System_Single = logic_uScriptAct_SampleAnimationCurve_value_65;
        }

        if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_65.Out == true)
        {
            Relay_In_76();
        }

    }

    private void Relay_In_67()
    {
        {
            logic_uScriptCon_CompareString_A_67 = local_Event_System_String;
        }

        {
            // Only an event name equal to local_RecallAll_System_String continues, to
            // Relay_False_228.
            logic_uScriptCon_CompareString_B_67 = local_RecallAll_System_String;
        }

        ///// Input /////
        logic_uScriptCon_CompareString_uScriptCon_CompareString_67.In(logic_uScriptCon_CompareString_A_67, logic_uScriptCon_CompareString_B_67);


        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Same == true)
        {
            Relay_False_228();
        }

    }

    private void Relay_OnCustomEventBool_68()
    {
        {
            // The event sender is stored as the manager object before the name check, so it is set
            // even when the name does not match.
            local_Manager_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_Sender_68;
            {
                if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
                }

            }
        }

        {
            local_Event_System_String = (System.String)event_UnityEngine_GameObject_EventName_68;
        }

        Relay_In_67();
    }

    private void Relay_In_75()
    {
        {
        }

        ///// Input /////
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75.In(logic_uScriptAct_SetFloat_Value_75, out logic_uScriptAct_SetFloat_Target_75);


        {
            // One SetFloat output sets both distance and run time to the same value, which can set
            // them to a common starting point.
            local_Distance_System_Single = logic_uScriptAct_SetFloat_Target_75;
        }

        {
            // Because run time is set here, the next Relay_In_65 samples the curve at this value.
            local_RunTime_System_Single = logic_uScriptAct_SetFloat_Target_75;
        }

        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75.Out == true)
        {
            // After both fields are set, the chain continues with Relay_In_345.
            Relay_In_345();
        }

    }

    private void Relay_In_76()
    {
        {
            logic_uScriptAct_RoundFloat_Target_76 = local_74_System_Single;
        }

        ///// Input /////
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_76.In(logic_uScriptAct_RoundFloat_Target_76, out logic_uScriptAct_RoundFloat_FloatResult_76, out logic_uScriptAct_RoundFloat_IntResult_76);


        {
            // Only the integer result is kept as the active limit; the float result is discarded.
            local_MaxActive_System_Int32 = logic_uScriptAct_RoundFloat_IntResult_76;
        }

        if (logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_76.Out == true)
        {
            Relay_In_78();
        }

    }

    private void Relay_In_78()
    {
        {
            logic_uScriptCon_CompareInt_A_78 = local_CurrentActive_System_Int32;
        }

        {
            logic_uScriptCon_CompareInt_B_78 = local_MaxActive_System_Int32;
        }

        ///// Input /////
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.In(logic_uScriptCon_CompareInt_A_78, logic_uScriptCon_CompareInt_B_78);


        // Continues only when strictly fewer are active than allowed: with 4 active and a limit of
        // 5 Relay_In_92 runs, but with 5 and 5 nothing happens.
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.LessThan == true)
        {
            Relay_In_92();
        }

    }

    private void Relay_SendSignal_83()
    {
        {
            if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
            }

            // The target is local_ObjToActivate_UnityEngine_GameObject, not the current instance,
            // so that field must be set before this relay runs.
            logic_uScriptAct_SendSignalBool_objectToSignal_83 = local_ObjToActivate_UnityEngine_GameObject;
        }

        {
            // The bool data comes from a field held elsewhere, so this relay can send either state
            // under the local_SetActive_System_String signal name.
            logic_uScriptAct_SendSignalBool_signalName_83 = local_SetActive_System_String;
        }

        ///// Input /////
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_83.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_83, logic_uScriptAct_SendSignalBool_signalName_83, logic_uScriptAct_SendSignalBool_signalData_83);


        if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_83.Out == true)
        {
            Relay_SendSignal_309();
        }

    }

    private void Relay_In_84()
    {
        // Sets the Prefab input field before the creation call on the next lines.
        logic_uScriptAct_CreateGameObject_Prefab_84 = (System.String)"null";
        logic_uScriptAct_CreateGameObject_Location_84 = new Vector3 { x = (float)0, y = (float)0, z = (float)0 };
        {
            logic_uScriptAct_CreateGameObject_Name_84 = local_85_System_String;
        }

        {
        }

        ///// Input /////
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_84.In(logic_uScriptAct_CreateGameObject_Name_84, logic_uScriptAct_CreateGameObject_Location_84, out logic_uScriptAct_CreateGameObject_newGameObject_84);


        {
            // The created object becomes the pool root; Relay_SendSignal_52 passes it as signal
            // data.
            local_PoolRoot_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_84;
            {
                // Attaches Instance_OnReceiveSignal_54 to the new root, and removes it from any
                // earlier root, so replies come only from the current root.
                if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    if (null != local_PoolRoot_UnityEngine_GameObject_previous)
                    {
                        uScript_ReceiveSignalGameObject component = null;
                        component = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                        if (null != component)
                        {
                            component.OnReceiveSignal -= Instance_OnReceiveSignal_54;
                        }
                    }

                    local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
                    if (null != local_PoolRoot_UnityEngine_GameObject)
                    {
                        uScript_ReceiveSignalGameObject component = null;
                        component = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                        if (null == component)
                        {
                            component = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                        }

                        if (null != component)
                        {
                            component.OnReceiveSignal += Instance_OnReceiveSignal_54;
                        }
                    }
                }

            }
        }

        if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_84.Out == true)
        {
            // After the root is set up, the chain continues with Relay_In_7.
            Relay_In_7();
        }

    }

    private void Relay_In_87()
    {
        {
            // The duration is read from local_Duration_System_Single every time, so a changed
            // value applies to the next start.
            logic_uScriptAct_Delay_Duration_87 = local_Duration_System_Single;
        }

        {
        }

        ///// Input /////
        logic_uScriptAct_Delay_uScriptAct_Delay_87.In(logic_uScriptAct_Delay_Duration_87, out logic_uScriptAct_Delay_TimeRemaining_87, logic_uScriptAct_Delay_SingleFrame_87);


        // Set true after each call to the node; Relay_DrivenDelay_87 then replaces the flag with
        // the node's own DrivenDelay result.
        logic_uScriptAct_Delay_DrivenDelay_87 = true;
        // If the node already reports AfterDelay, for example with a zero duration, Relay_In_539
        // runs at once instead of waiting for Relay_DrivenDelay_87.
        if (logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay == true)
        {
            Relay_In_539();
        }

    }

    private void Relay_Stop_87()
    {
        {
            logic_uScriptAct_Delay_Duration_87 = local_Duration_System_Single;
        }

        {
        }

        ///// Input /////
        logic_uScriptAct_Delay_uScriptAct_Delay_87.Stop(logic_uScriptAct_Delay_Duration_87, out logic_uScriptAct_Delay_TimeRemaining_87, logic_uScriptAct_Delay_SingleFrame_87);


        logic_uScriptAct_Delay_DrivenDelay_87 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay == true)
        {
            Relay_In_539();
        }

    }

    private void Relay_Remaining_87()
    {
        {
            logic_uScriptAct_Delay_Duration_87 = local_Duration_System_Single;
        }

        {
        }

        ///// Input /////
        logic_uScriptAct_Delay_uScriptAct_Delay_87.Remaining(logic_uScriptAct_Delay_Duration_87, out logic_uScriptAct_Delay_TimeRemaining_87, logic_uScriptAct_Delay_SingleFrame_87);


        logic_uScriptAct_Delay_DrivenDelay_87 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay == true)
        {
            Relay_In_539();
        }

    }

    private void Relay_DrivenDelay_87()
    {
        // The flag becomes whatever DrivenDelay returns, and that call also refreshes the
        // remaining time.
        logic_uScriptAct_Delay_DrivenDelay_87 = logic_uScriptAct_Delay_uScriptAct_Delay_87.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_87);
        // Relay_In_539 runs only when both the flag and AfterDelay are true, so a delay that is
        // still counting down does not fire.
        if (logic_uScriptAct_Delay_DrivenDelay_87 && logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay)
        {
            Relay_In_539();
        }
    }
}
