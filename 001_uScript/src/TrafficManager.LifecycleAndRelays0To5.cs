/*
 * Runs one part of a generated visual-script graph: node events are turned into calls to
 * parameterless Relay_ methods, which read shared fields and then call further relays or nodes.
 * OnDestroy passes the destroy call to graph-events node 327, then detaches the handlers this
 * class put on its node objects. Each Instance_ handler copies its event arguments into event_
 * fields before calling its relay, so a relay must only run after those fields are written.
 * Relay_In_1, Relay_Stop_1 and Relay_In_5 share local_AllocatePoolIterator and its _previous
 * shadow: whenever that object changes, or m_RegisteredForEvents is false, the loop handlers move
 * from the old object to the new one. Relay_In_1 and Relay_Stop_1 also refill objectList_1 from
 * TrafficPrefabs before calling the loop node.
 */
using UnityEngine;
using System;

public partial class TrafficManager : uScriptLogic
{
    /// <summary>
    /// Node 327 gets its OnDestroy call before its own enable, disable and destroy handlers are
    /// removed. Removing a delegate with -= that was never added does nothing in C#, so the
    /// removals run safely in any order even if some nodes never fired.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_327.OnDestroy();
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_1.Finally -= uScriptCon_ForLoopGameObject_Finally_1;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.Iterate -= uScriptCon_ForLoop_Iterate_22;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.Finally -= uScriptCon_ForLoop_Finally_22;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101.Output1 -= uScriptCon_SequentialGate3Way_Output1_101;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101.Output2 -= uScriptCon_SequentialGate3Way_Output2_101;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101.Output3 -= uScriptCon_SequentialGate3Way_Output3_101;
        logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_164.Output -= uScriptAct_RepeatTimedEvent_Output_164;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_225.Finally -= uScriptCon_ForLoopGameObject_Finally_225;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279.Finally -= uScriptCon_ForLoopGameObject_Finally_279;
        logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptEnable -= uScript_GraphEvents_uScriptEnable_327;
        logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptDisable -= uScript_GraphEvents_uScriptDisable_327;
        logic_uScript_GraphEvents_uScript_GraphEvents_327.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_327;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_456.Output1 -= uScriptCon_SequentialGate3Way_Output1_456;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_456.Output2 -= uScriptCon_SequentialGate3Way_Output2_456;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_456.Output3 -= uScriptCon_SequentialGate3Way_Output3_456;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_478.Output1 -= uScriptCon_SequentialGate3Way_Output1_478;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_478.Output2 -= uScriptCon_SequentialGate3Way_Output2_478;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_478.Output3 -= uScriptCon_SequentialGate3Way_Output3_478;
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_481.Iterate -= uScriptCon_DoLoop_Iterate_481;
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_481.Finally -= uScriptCon_DoLoop_Finally_481;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_539.Finally -= uScriptCon_ForLoopGameObject_Finally_539;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_543.Finally -= uScriptCon_ForLoopGameObject_Finally_543;
    }
    
    /// <summary>
    /// Relay_Iterate_0 takes no arguments and reads these two fields, so they must be set before
    /// the call. The GameObject cast passes null through but throws InvalidCastException if
    /// CurrentObject holds another type.
    /// </summary>
    void Instance_Iterate_0(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_0 = (int)e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_0 = (GameObject)e.CurrentObject;
        Relay_Iterate_0();
    }
    
    /// <summary>
    /// Writes the same two fields as Instance_Iterate_0, so the values the loop reports at the end
    /// replace those of its last iteration before Relay_Finally_0 reads them.
    /// </summary>
    void Instance_Finally_0(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_0 = (int)e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_0 = (GameObject)e.CurrentObject;
        Relay_Finally_0();
    }
    
    /// <summary>
    /// Both start handlers carry no data and only forward to relays that have empty bodies.
    /// </summary>
    void Instance_uScriptStart_2(object o, System.EventArgs e)
    {
        Relay_uScriptStart_2();
    }
    
    void Instance_uScriptLateStart_2(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_2();
    }
    
    /// <summary>
    /// uScript_ForLoop arguments are read only for Iteration here, so a single field is filled,
    /// unlike the GameObject loops, which also store CurrentObject.
    /// </summary>
    void Instance_Iterate_24(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_24 = (int)e.Iteration;
        Relay_Iterate_24();
    }
    
    void Instance_Finally_24(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_24 = (int)e.Iteration;
        Relay_Finally_24();
    }
    
    void Instance_Iterate_49(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_49 = (int)e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_49 = (GameObject)e.CurrentObject;
        Relay_Iterate_49();
    }
    
    void Instance_Finally_49(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_49 = (int)e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_49 = (GameObject)e.CurrentObject;
        Relay_Finally_49();
    }
    
    /// <summary>
    /// Signal handlers store the signal string and a typed payload. The payload type here is
    /// GameObject, while node 55 below uses float, node 349 bool and node 394 string.
    /// </summary>
    void Instance_OnReceiveSignal_54(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_54 = (string)e.Signal;
        event_UnityEngine_GameObject_EventData_54 = (GameObject)e.EventData;
        Relay_OnReceiveSignal_54();
    }
    
    void Instance_OnReceiveSignal_55(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_55 = (string)e.Signal;
        event_UnityEngine_GameObject_EventData_55 = (float)e.EventData;
        Relay_OnReceiveSignal_55();
    }
    
    /// <summary>
    /// An update event carries no data, so it forwards straight to its relay.
    /// </summary>
    void Instance_OnUpdate_63(object o, System.EventArgs e)
    {
        Relay_OnUpdate_63();
    }
    
    /// <summary>
    /// Bool custom events store sender, event name and payload. A payload that is not a boxed bool
    /// makes the unboxing cast throw.
    /// </summary>
    void Instance_OnCustomEventBool_68(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_68 = (GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_68 = (string)e.EventName;
        event_UnityEngine_GameObject_EventData_68 = (bool)e.EventData;
        Relay_OnCustomEventBool_68();
    }
    
    /// <summary>
    /// The arguments use the CustomEventBoolArgs type, but only Sender and EventName are read, so
    /// no payload field exists for node 213.
    /// </summary>
    void Instance_OnCustomEvent_213(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_213 = (GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_213 = (string)e.EventName;
        Relay_OnCustomEvent_213();
    }
    
    void Instance_Iterate_220(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_220 = (int)e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_220 = (GameObject)e.CurrentObject;
        Relay_Iterate_220();
    }
    
    void Instance_Finally_220(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_220 = (int)e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_220 = (GameObject)e.CurrentObject;
        Relay_Finally_220();
    }
    
    void Instance_OnCustomEventGameObject_256(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_256 = (GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_256 = (string)e.EventName;
        event_UnityEngine_GameObject_EventData_256 = (GameObject)e.EventData;
        Relay_OnCustomEventGameObject_256();
    }
    
    void Instance_OnReceiveSignal_263(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_263 = (string)e.Signal;
        event_UnityEngine_GameObject_EventData_263 = (GameObject)e.EventData;
        Relay_OnReceiveSignal_263();
    }
    
    void Instance_Iterate_280(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_280 = (int)e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_280 = (GameObject)e.CurrentObject;
        Relay_Iterate_280();
    }
    
    void Instance_Finally_280(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_280 = (int)e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_280 = (GameObject)e.CurrentObject;
        Relay_Finally_280();
    }
    
    /// <summary>
    /// The args are cast to PersistentDataEventArgs&lt;bool&gt; to reach Key, PreviousValue and
    /// CurrentValue; an argument object of any other runtime type makes the cast throw. All four
    /// node-330 handlers write the same three fields, so whichever event fired last decides what
    /// its relay reads.
    /// </summary>
    void Instance_ModificationEvent_330(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_330 = (string)((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_330 = (bool)((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_330 = (bool)((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_ModificationEvent_330();
    }
    
    /// <summary>
    /// Identical copying to the modification handler; only the relay called differs.
    /// </summary>
    void Instance_EqualToTargetEvent_330(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_330 = (string)((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_330 = (bool)((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_330 = (bool)((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_EqualToTargetEvent_330();
    }
    
    /// <summary>
    /// Same field copy, then the less-than relay.
    /// </summary>
    void Instance_LessThanTargetEvent_330(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_330 = (string)((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_330 = (bool)((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_330 = (bool)((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_LessThanTargetEvent_330();
    }
    
    /// <summary>
    /// Same field copy, then the greater-than relay.
    /// </summary>
    void Instance_GreaterThanTargetEvent_330(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_330 = (string)((PersistentDataEventArgs<bool>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_330 = (bool)((PersistentDataEventArgs<bool>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_330 = (bool)((PersistentDataEventArgs<bool>)e).CurrentValue;
        Relay_GreaterThanTargetEvent_330();
    }
    
    /// <summary>
    /// Stores the bool signal payload for node 349.
    /// </summary>
    void Instance_OnReceiveSignal_349(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_349 = (string)e.Signal;
        event_UnityEngine_GameObject_EventData_349 = (bool)e.EventData;
        Relay_OnReceiveSignal_349();
    }
    
    void Instance_OnReceiveSignal_373(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_373 = (string)e.Signal;
        event_UnityEngine_GameObject_EventData_373 = (GameObject)e.EventData;
        Relay_OnReceiveSignal_373();
    }
    
    /// <summary>
    /// Both Signal and EventData are strings here; they are kept in separate fields.
    /// </summary>
    void Instance_OnReceiveSignal_394(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_394 = (string)e.Signal;
        event_UnityEngine_GameObject_EventData_394 = (string)e.EventData;
        Relay_OnReceiveSignal_394();
    }
    
    /// <summary>
    /// Same shape as the node 213 handler: sender and name only.
    /// </summary>
    void Instance_OnCustomEvent_444(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_444 = (GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_444 = (string)e.EventName;
        Relay_OnCustomEvent_444();
    }
    
    void Instance_OnCustomEventBool_507(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_507 = (GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_507 = (string)e.EventName;
        event_UnityEngine_GameObject_EventData_507 = (bool)e.EventData;
        Relay_OnCustomEventBool_507();
    }
    
    /// <summary>
    /// Same pattern as the node 0 loop, using the fields numbered 537.
    /// </summary>
    void Instance_Iterate_537(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_537 = (int)e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_537 = (GameObject)e.CurrentObject;
        Relay_Iterate_537();
    }
    
    void Instance_Finally_537(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_537 = (int)e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_537 = (GameObject)e.CurrentObject;
        Relay_Finally_537();
    }
    
    void Instance_OnCustomEventBool_572(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_572 = (GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_572 = (string)e.EventName;
        event_UnityEngine_GameObject_EventData_572 = (bool)e.EventData;
        Relay_OnCustomEventBool_572();
    }
    
    /// <summary>
    /// These handlers are attached to node objects and removed in OnDestroy. They pass no event
    /// data: each simply forwards to the relay of the same number.
    /// </summary>
    void uScriptCon_ForLoopGameObject_Finally_1(System.Object o, System.EventArgs e)
    {
        Relay_Finally_1();
    }
    
    void uScriptCon_ForLoop_Iterate_22(System.Object o, System.EventArgs e)
    {
        Relay_Iterate_22();
    }
    
    void uScriptCon_ForLoop_Finally_22(System.Object o, System.EventArgs e)
    {
        Relay_Finally_22();
    }
    
    /// <summary>
    /// Each of the three gate outputs has its own relay, so the three branches of node 101 stay
    /// separate.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_101(System.Object o, System.EventArgs e)
    {
        Relay_Output1_101();
    }
    
    void uScriptCon_SequentialGate3Way_Output2_101(System.Object o, System.EventArgs e)
    {
        Relay_Output2_101();
    }
    
    void uScriptCon_SequentialGate3Way_Output3_101(System.Object o, System.EventArgs e)
    {
        Relay_Output3_101();
    }
    
    /// <summary>
    /// Fires each time the timed node raises Output; the repeat timing is kept inside the node.
    /// </summary>
    void uScriptAct_RepeatTimedEvent_Output_164(System.Object o, System.EventArgs e)
    {
        Relay_Output_164();
    }
    
    void uScriptCon_ForLoopGameObject_Finally_225(System.Object o, System.EventArgs e)
    {
        Relay_Finally_225();
    }
    
    void uScriptCon_ForLoopGameObject_Finally_279(System.Object o, System.EventArgs e)
    {
        Relay_Finally_279();
    }
    
    /// <summary>
    /// Enable, disable and destroy from node 327 each reach a separate relay.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_327(System.Object o, System.EventArgs e)
    {
        Relay_uScriptEnable_327();
    }
    
    void uScript_GraphEvents_uScriptDisable_327(System.Object o, System.EventArgs e)
    {
        Relay_uScriptDisable_327();
    }
    
    void uScript_GraphEvents_uScriptDestroy_327(System.Object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_327();
    }
    
    void uScriptCon_SequentialGate3Way_Output1_456(System.Object o, System.EventArgs e)
    {
        Relay_Output1_456();
    }
    
    void uScriptCon_SequentialGate3Way_Output2_456(System.Object o, System.EventArgs e)
    {
        Relay_Output2_456();
    }
    
    void uScriptCon_SequentialGate3Way_Output3_456(System.Object o, System.EventArgs e)
    {
        Relay_Output3_456();
    }
    
    void uScriptCon_SequentialGate3Way_Output1_478(System.Object o, System.EventArgs e)
    {
        Relay_Output1_478();
    }
    
    void uScriptCon_SequentialGate3Way_Output2_478(System.Object o, System.EventArgs e)
    {
        Relay_Output2_478();
    }
    
    void uScriptCon_SequentialGate3Way_Output3_478(System.Object o, System.EventArgs e)
    {
        Relay_Output3_478();
    }
    
    /// <summary>
    /// The DoLoop keeps its iteration state inside the node, so its Iterate and Finally relays get
    /// no values from these handlers.
    /// </summary>
    void uScriptCon_DoLoop_Iterate_481(System.Object o, System.EventArgs e)
    {
        Relay_Iterate_481();
    }
    
    void uScriptCon_DoLoop_Finally_481(System.Object o, System.EventArgs e)
    {
        Relay_Finally_481();
    }
    
    void uScriptCon_ForLoopGameObject_Finally_539(System.Object o, System.EventArgs e)
    {
        Relay_Finally_539();
    }
    
    void uScriptCon_ForLoopGameObject_Finally_543(System.Object o, System.EventArgs e)
    {
        Relay_Finally_543();
    }

    /// <summary>
    /// Copies the loop's index and current prefab into locals for the nodes that follow. The
    /// previous check only refreshes the shadow field, since no listener is registered on a prefab.
    /// Control then always continues to Relay_In_15.
    /// </summary>
    void Relay_Iterate_0()
    {
        local_PrefabIndex_System_Int32 = event_UnityEngine_GameObject_Iteration_0;
        local_Prefab_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_0;
        if (local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject ||
           false == m_RegisteredForEvents)
        {
            local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
        }
        Relay_In_15();
    }

    /// <summary>
    /// Same copying as Relay_Iterate_0, but the end of the loop continues to Relay_In_87 instead of
    /// Relay_In_15.
    /// </summary>
    void Relay_Finally_0()
    {
        local_PrefabIndex_System_Int32 = event_UnityEngine_GameObject_Iteration_0;
        local_Prefab_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_0;
        if (local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject ||
           false == m_RegisteredForEvents)
        {
            local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
        }
        Relay_In_87();
    }

    /// <summary>
    /// Finally of node 1 leads to no further node, so this relay does nothing.
    /// </summary>
    void Relay_Finally_1()
    {
    }

    /// <summary>
    /// Prepares and starts the GameObject loop of node 1: refresh the object list, make sure the
    /// loop handlers sit on the current iterator object, then call In.
    /// </summary>
    void Relay_In_1()
    {
        {
            // Makes objectList_1 an exact copy of TrafficPrefabs. The index starts at 0, so the
            // list is resized to exactly the prefab count: for example, 4 prefabs and a 6-slot
            // list give a resize to 4 and then a copy of 4. A null TrafficPrefabs or a null list
            // throws at Length.
            System.Array tmp17 = (System.Array)TrafficPrefabs;
            int tmp17_idx = 0;
            if (logic_uScriptCon_ForLoopGameObject_objectList_1.Length != tmp17_idx + tmp17.Length) { System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_1, tmp17_idx + tmp17.Length); }
            System.Array.Copy(tmp17, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_1, tmp17_idx, tmp17.Length);
            tmp17_idx += tmp17.Length;
        }
        // Handlers are moved only when the iterator object has changed since the last
        // registration, or when m_RegisteredForEvents is false. This stops the same handlers being
        // added twice to an unchanged object.
        if (local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject ||
           false == m_RegisteredForEvents)
        {
            
            // The old object is detached first, so a previously used object can no longer drive
            // Relay_Iterate_0 or Relay_Finally_0.
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tmpRegisteredComponent_uScript_ForLoopGameObject = local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != tmpRegisteredComponent_uScript_ForLoopGameObject)
                {
                    tmpRegisteredComponent_uScript_ForLoopGameObject.Iterate -= Instance_Iterate_0;
                    tmpRegisteredComponent_uScript_ForLoopGameObject.Finally -= Instance_Finally_0;
                }
            }
            
            // The shadow is updated before attaching, so the next call compares against the object
            // that now holds the handlers.
            local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject)
            {
                // A uScript_ForLoopGameObject component is added when the object has none, so the
                // handlers always have a component to attach to.
                uScript_ForLoopGameObject tmp = local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == tmp)
                {
                    tmp = local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != tmp)
                {
                    tmp.Iterate += Instance_Iterate_0;
                    tmp.Finally += Instance_Finally_0;
                }
            }
        }
        // The loop node receives the list, the reverse flag and the iterator object. The handlers
        // attached above on that object's component are what lead to Instance_Iterate_0 and
        // Instance_Finally_0.
        logic_uScriptCon_ForLoopGameObject_eventListener_1 = local_AllocatePoolIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_1.In(logic_uScriptCon_ForLoopGameObject_objectList_1, logic_uScriptCon_ForLoopGameObject_reverseIteration_1, logic_uScriptCon_ForLoopGameObject_eventListener_1);
    }

    /// <summary>
    /// Repeats the list refresh and re-registration of Relay_In_1, so Stop sees the same current
    /// list and listener; only the final node call differs.
    /// </summary>
    void Relay_Stop_1()
    {
        {
            System.Array tmp17 = (System.Array)TrafficPrefabs;
            int tmp17_idx = 0;
            if (logic_uScriptCon_ForLoopGameObject_objectList_1.Length != tmp17_idx + tmp17.Length) { System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_1, tmp17_idx + tmp17.Length); }
            System.Array.Copy(tmp17, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_1, tmp17_idx, tmp17.Length);
            tmp17_idx += tmp17.Length;
        }
        // Same change-or-unregistered test as in Relay_In_1. Running it here keeps the handlers on
        // the right object even if Stop arrives before any In.
        if (local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject ||
           false == m_RegisteredForEvents)
        {
            
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tmpRegisteredComponent_uScript_ForLoopGameObject = local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != tmpRegisteredComponent_uScript_ForLoopGameObject)
                {
                    tmpRegisteredComponent_uScript_ForLoopGameObject.Iterate -= Instance_Iterate_0;
                    tmpRegisteredComponent_uScript_ForLoopGameObject.Finally -= Instance_Finally_0;
                }
            }
            
            local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tmp = local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == tmp)
                {
                    tmp = local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != tmp)
                {
                    tmp.Iterate += Instance_Iterate_0;
                    tmp.Finally += Instance_Finally_0;
                }
            }
        }
        // Stop gets the same three arguments that In would get.
        logic_uScriptCon_ForLoopGameObject_eventListener_1 = local_AllocatePoolIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_1.Stop(logic_uScriptCon_ForLoopGameObject_objectList_1, logic_uScriptCon_ForLoopGameObject_reverseIteration_1, logic_uScriptCon_ForLoopGameObject_eventListener_1);
    }

    /// <summary>
    /// Both start relays have empty bodies, so the start events trigger nothing further.
    /// </summary>
    void Relay_uScriptStart_2()
    {
    }

    void Relay_uScriptLateStart_2()
    {
    }

    /// <summary>
    /// Creates a game object named from local_8_System_String and makes it the new pool iterator,
    /// moving the loop handlers onto it. For example, the first call has a null shadow, so nothing
    /// is detached and the handlers go onto the new object A. A later call that returns B detaches
    /// them from A and attaches them to B.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_CreateGameObject_Name_5 = (string)(local_8_System_String);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5.In(logic_uScriptAct_CreateGameObject_Name_5, logic_uScriptAct_CreateGameObject_Location_5, out logic_uScriptAct_CreateGameObject_newGameObject_5);
        // The created object replaces the shared iterator that Relay_In_1 and Relay_Stop_1 later
        // pass to the loop node as its event listener.
        local_AllocatePoolIterator_UnityEngine_GameObject = (GameObject)logic_uScriptAct_CreateGameObject_newGameObject_5;
        if (local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject ||
           false == m_RegisteredForEvents)
        {
            
            // Detaching from the old object leaves it without these handlers, so only the newest
            // created object forwards loop events.
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tmpRegisteredComponent_uScript_ForLoopGameObject = local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != tmpRegisteredComponent_uScript_ForLoopGameObject)
                {
                    tmpRegisteredComponent_uScript_ForLoopGameObject.Iterate -= Instance_Iterate_0;
                    tmpRegisteredComponent_uScript_ForLoopGameObject.Finally -= Instance_Finally_0;
                }
            }
            
            local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
            if (null != local_AllocatePoolIterator_UnityEngine_GameObject)
            {
                // A fresh object usually has no loop component, so in the normal case this branch
                // adds one.
                uScript_ForLoopGameObject tmp = local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == tmp)
                {
                    tmp = local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != tmp)
                {
                    tmp.Iterate += Instance_Iterate_0;
                    tmp.Finally += Instance_Finally_0;
                }
            }
        }
        // Relay_In_18 runs only when the create node reports Out. The handlers are registered
        // before this check, so they stay in place even when Out is false.
        if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5.Out)
        {
            Relay_In_18();
        }
    }
}
