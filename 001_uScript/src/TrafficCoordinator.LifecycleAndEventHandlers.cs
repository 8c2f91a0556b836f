/*
 * Routes events into the TrafficCoordinator graph and tears it down when the object is destroyed.
 * OnDestroy releases two nested logic nodes and then removes the handlers this class had attached
 * to nested node events. The Instance_ and node handlers receive events from signal receivers,
 * custom events, loop components, a persistent-data listener, a network message handler and nested
 * nodes. Each handler copies the event values it needs into per-node fields and then calls the
 * matching Relay_ method, which has no parameters and reads those fields. Relay_In_2 binds four
 * iterator GameObjects to loop callbacks, gathers them into one target array and moves them with a
 * set-position node. It continues to Relay_In_537 when that node reports Out.
 */
using UnityEngine;
using System;
using Random = UnityEngine.Random;

public partial class TrafficCoordinator : uScriptLogic
{
        /// <summary>
        /// Releases the graph-events node and the spawn-message encoder node first, then removes
        /// this object's handlers from the nested nodes' events. Removing with a freshly built
        /// delegate works because C# delegates compare equal when they wrap the same method on the
        /// same target. Each line therefore undoes the matching subscription, and removing a
        /// handler that was never added does nothing.
        /// </summary>
        public void OnDestroy()
        {
            logic_uScript_GraphEvents_uScript_GraphEvents_171.OnDestroy();
            logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_501.OnDestroy();
            // Gate 21 binds each of its three outputs to a separate handler, so all three must be
            // removed before the gate stops calling into this object.
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_21);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_21);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_21);
            logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_57.Output -= new uScriptAct_RepeatTimedEvent.uScriptEventHandler(uScriptAct_RepeatTimedEvent_Output_57);
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_96);
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_133);
            // Node 171 has already been told OnDestroy above. Its enable, disable and destroy
            // callbacks are removed afterwards so they no longer reach the relays.
            logic_uScript_GraphEvents_uScript_GraphEvents_171.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_171);
            logic_uScript_GraphEvents_uScript_GraphEvents_171.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_171);
            logic_uScript_GraphEvents_uScript_GraphEvents_171.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_171);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_259.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_259);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_259.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_259);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_259.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_259);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_280);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_280);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_280);
            // The do-loop 283 raises both Iterate and Finally, so both subscriptions are dropped.
            logic_uScriptCon_DoLoop_uScriptCon_DoLoop_283.Iterate -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_283);
            logic_uScriptCon_DoLoop_uScriptCon_DoLoop_283.Finally -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_283);
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_397.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_397);
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_470.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_470);
            // The encoder's Done event carries the encoded message data. Dropping it stops
            // TrafficObjectSpawnMessageEncode_Done_501 from writing local_MessageBytes after
            // teardown.
            logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_501.Done -= new TrafficObjectSpawnMessageEncode.uScriptEventHandler(TrafficObjectSpawnMessageEncode_Done_501);
        }
        
        /// <summary>
        /// The start and late-start callbacks carry no payload and pass straight to their relays.
        /// </summary>
        private void Instance_uScriptStart_0(object o, System.EventArgs e)
        {
            Relay_uScriptStart_0();
        }
        
        private void Instance_uScriptLateStart_0(object o, System.EventArgs e)
        {
            Relay_uScriptLateStart_0();
        }
        
        /// <summary>
        /// Stores the signal name and its float payload before relaying, because
        /// Relay_OnReceiveSignal_5 takes no arguments and can only read these fields. Casting e to
        /// its own declared type changes nothing.
        /// </summary>
        private void Instance_OnReceiveSignal_5(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_5 = (string)((uScript_ReceiveSignalFloat.ReceiveSignalEventArgs)e).Signal;
            event_UnityEngine_GameObject_EventData_5 = (float)((uScript_ReceiveSignalFloat.ReceiveSignalEventArgs)e).EventData;
            Relay_OnReceiveSignal_5();
        }
        
        /// <summary>
        /// Forwards the update callback with no data. The relay does all the work.
        /// </summary>
        private void Instance_OnUpdate_10(object o, System.EventArgs e)
        {
            Relay_OnUpdate_10();
        }
        
        /// <summary>
        /// The sender, event name and bool payload are all stored first. A later event on node 13
        /// replaces them, so the relay only sees the latest one.
        /// </summary>
        private void Instance_OnCustomEventBool_13(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
        {
            event_UnityEngine_GameObject_Sender_13 = (UnityEngine.GameObject)((uScript_CustomEventBool.CustomEventBoolArgs)e).Sender;
            event_UnityEngine_GameObject_EventName_13 = (string)((uScript_CustomEventBool.CustomEventBoolArgs)e).EventName;
            event_UnityEngine_GameObject_EventData_13 = (bool)((uScript_CustomEventBool.CustomEventBoolArgs)e).EventData;
            Relay_OnCustomEventBool_13();
        }
        
        /// <summary>
        /// This custom event has no payload, so only the sender and the event name are kept for
        /// Relay_OnCustomEvent_88.
        /// </summary>
        private void Instance_OnCustomEvent_88(object o, uScript_CustomEvent.CustomEventBoolArgs e)
        {
            event_UnityEngine_GameObject_Sender_88 = (UnityEngine.GameObject)((uScript_CustomEvent.CustomEventBoolArgs)e).Sender;
            event_UnityEngine_GameObject_EventName_88 = (string)((uScript_CustomEvent.CustomEventBoolArgs)e).EventName;
            Relay_OnCustomEvent_88();
        }
        
        /// <summary>
        /// Per-step handler for the deactivate iterator, which Relay_In_2 attaches. The current
        /// index and GameObject are stored on each step so Relay_Iterate_94 can act on the object
        /// being visited.
        /// </summary>
        private void Instance_Iterate_94(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
        {
            event_UnityEngine_GameObject_Iteration_94 = (int)((uScript_ForLoopGameObject.ForLoopEventArgs)e).Iteration;
            event_UnityEngine_GameObject_CurrentObject_94 = (UnityEngine.GameObject)((uScript_ForLoopGameObject.ForLoopEventArgs)e).CurrentObject;
            Relay_Iterate_94();
        }
        
        /// <summary>
        /// Finally writes into the same two fields as Iterate. After the loop ends they hold
        /// whatever the Finally arguments carry, not the last step's values.
        /// </summary>
        private void Instance_Finally_94(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
        {
            event_UnityEngine_GameObject_Iteration_94 = (int)((uScript_ForLoopGameObject.ForLoopEventArgs)e).Iteration;
            event_UnityEngine_GameObject_CurrentObject_94 = (UnityEngine.GameObject)((uScript_ForLoopGameObject.ForLoopEventArgs)e).CurrentObject;
            Relay_Finally_94();
        }
        
        /// <summary>
        /// The GameObject payload is stored apart from the sender. The relay can then tell the
        /// object that raised the event from the object the event is about.
        /// </summary>
        private void Instance_OnCustomEventGameObject_120(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
        {
            event_UnityEngine_GameObject_Sender_120 = (UnityEngine.GameObject)((uScript_CustomEventGameObject.CustomEventGameObjectArgs)e).Sender;
            event_UnityEngine_GameObject_EventName_120 = (string)((uScript_CustomEventGameObject.CustomEventGameObjectArgs)e).EventName;
            event_UnityEngine_GameObject_EventData_120 = (UnityEngine.GameObject)((uScript_CustomEventGameObject.CustomEventGameObjectArgs)e).EventData;
            Relay_OnCustomEventGameObject_120();
        }
        
        /// <summary>
        /// Signals 123 and 196 use the same receiver type but separate fields, so each relay reads
        /// only its own last signal.
        /// </summary>
        private void Instance_OnReceiveSignal_123(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_123 = (string)((uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs)e).Signal;
            event_UnityEngine_GameObject_EventData_123 = (UnityEngine.GameObject)((uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs)e).EventData;
            Relay_OnReceiveSignal_123();
        }
        
        /// <summary>
        /// Per-step values for the collision iterator, which Relay_In_2 attaches. The Finally
        /// handler below reuses these fields.
        /// </summary>
        private void Instance_Iterate_134(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
        {
            event_UnityEngine_GameObject_Iteration_134 = (int)((uScript_ForLoopGameObject.ForLoopEventArgs)e).Iteration;
            event_UnityEngine_GameObject_CurrentObject_134 = (UnityEngine.GameObject)((uScript_ForLoopGameObject.ForLoopEventArgs)e).CurrentObject;
            Relay_Iterate_134();
        }
        
        private void Instance_Finally_134(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
        {
            event_UnityEngine_GameObject_Iteration_134 = (int)((uScript_ForLoopGameObject.ForLoopEventArgs)e).Iteration;
            event_UnityEngine_GameObject_CurrentObject_134 = (UnityEngine.GameObject)((uScript_ForLoopGameObject.ForLoopEventArgs)e).CurrentObject;
            Relay_Finally_134();
        }
        
        /// <summary>
        /// The bool signal's name and flag are stored together, so the relay reads a matching pair.
        /// </summary>
        private void Instance_OnReceiveSignal_180(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_180 = (string)((uScript_ReceiveSignalBool.ReceiveSignalEventArgs)e).Signal;
            event_UnityEngine_GameObject_EventData_180 = (bool)((uScript_ReceiveSignalBool.ReceiveSignalEventArgs)e).EventData;
            Relay_OnReceiveSignal_180();
        }
        
        private void Instance_OnReceiveSignal_196(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_196 = (string)((uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs)e).Signal;
            event_UnityEngine_GameObject_EventData_196 = (UnityEngine.GameObject)((uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs)e).EventData;
            Relay_OnReceiveSignal_196();
        }
        
        /// <summary>
        /// The string payload is kept as given. A null payload is stored as null.
        /// </summary>
        private void Instance_OnReceiveSignal_217(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_217 = (string)((uScript_ReceiveSignalString.ReceiveSignalEventArgs)e).Signal;
            event_UnityEngine_GameObject_EventData_217 = (string)((uScript_ReceiveSignalString.ReceiveSignalEventArgs)e).EventData;
            Relay_OnReceiveSignal_217();
        }
        
        private void Instance_OnCustomEvent_247(object o, uScript_CustomEvent.CustomEventBoolArgs e)
        {
            event_UnityEngine_GameObject_Sender_247 = (UnityEngine.GameObject)((uScript_CustomEvent.CustomEventBoolArgs)e).Sender;
            event_UnityEngine_GameObject_EventName_247 = (string)((uScript_CustomEvent.CustomEventBoolArgs)e).EventName;
            Relay_OnCustomEvent_247();
        }
        
        /// <summary>
        /// Nodes 299 and 338 handle the same bool event type but use separate fields, so one of
        /// them firing never changes what the other's relay reads.
        /// </summary>
        private void Instance_OnCustomEventBool_299(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
        {
            event_UnityEngine_GameObject_Sender_299 = (UnityEngine.GameObject)((uScript_CustomEventBool.CustomEventBoolArgs)e).Sender;
            event_UnityEngine_GameObject_EventName_299 = (string)((uScript_CustomEventBool.CustomEventBoolArgs)e).EventName;
            event_UnityEngine_GameObject_EventData_299 = (bool)((uScript_CustomEventBool.CustomEventBoolArgs)e).EventData;
            Relay_OnCustomEventBool_299();
        }
        
        private void Instance_OnCustomEventBool_338(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
        {
            event_UnityEngine_GameObject_Sender_338 = (UnityEngine.GameObject)((uScript_CustomEventBool.CustomEventBoolArgs)e).Sender;
            event_UnityEngine_GameObject_EventName_338 = (string)((uScript_CustomEventBool.CustomEventBoolArgs)e).EventName;
            event_UnityEngine_GameObject_EventData_338 = (bool)((uScript_CustomEventBool.CustomEventBoolArgs)e).EventData;
            Relay_OnCustomEventBool_338();
        }
        
        /// <summary>
        /// Per-step values for the activate iterator. Relay_In_2 attaches these handlers to that
        /// iterator's loop component.
        /// </summary>
        private void Instance_Iterate_395(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
        {
            event_UnityEngine_GameObject_Iteration_395 = (int)((uScript_ForLoopGameObject.ForLoopEventArgs)e).Iteration;
            event_UnityEngine_GameObject_CurrentObject_395 = (UnityEngine.GameObject)((uScript_ForLoopGameObject.ForLoopEventArgs)e).CurrentObject;
            Relay_Iterate_395();
        }
        
        private void Instance_Finally_395(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
        {
            event_UnityEngine_GameObject_Iteration_395 = (int)((uScript_ForLoopGameObject.ForLoopEventArgs)e).Iteration;
            event_UnityEngine_GameObject_CurrentObject_395 = (UnityEngine.GameObject)((uScript_ForLoopGameObject.ForLoopEventArgs)e).CurrentObject;
            Relay_Finally_395();
        }
        
        /// <summary>
        /// The Vector2 payload is unboxed here, before the relay reads it.
        /// </summary>
        private void Instance_OnReceiveSignal_420(object o, uScript_ReceiveSignalVector2.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_420 = (string)((uScript_ReceiveSignalVector2.ReceiveSignalEventArgs)e).Signal;
            event_UnityEngine_GameObject_EventData_420 = (UnityEngine.Vector2)((uScript_ReceiveSignalVector2.ReceiveSignalEventArgs)e).EventData;
            Relay_OnReceiveSignal_420();
        }
        
        /// <summary>
        /// A bare signal has only a name, so the name is the only value stored.
        /// </summary>
        private void Instance_OnReceiveSignal_433(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_433 = (string)((uScript_ReceiveSignal.ReceiveSignalEventArgs)e).Signal;
            Relay_OnReceiveSignal_433();
        }
        
        /// <summary>
        /// Late-update callback with no data, forwarded directly.
        /// </summary>
        private void Instance_OnLateUpdate_452(object o, System.EventArgs e)
        {
            Relay_OnLateUpdate_452();
        }
        
        /// <summary>
        /// Per-step values for the visual-cull iterator. As with the other loops, Finally writes
        /// the same two fields.
        /// </summary>
        private void Instance_Iterate_472(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
        {
            event_UnityEngine_GameObject_Iteration_472 = (int)((uScript_ForLoopGameObject.ForLoopEventArgs)e).Iteration;
            event_UnityEngine_GameObject_CurrentObject_472 = (UnityEngine.GameObject)((uScript_ForLoopGameObject.ForLoopEventArgs)e).CurrentObject;
            Relay_Iterate_472();
        }
        
        private void Instance_Finally_472(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
        {
            event_UnityEngine_GameObject_Iteration_472 = (int)((uScript_ForLoopGameObject.ForLoopEventArgs)e).Iteration;
            event_UnityEngine_GameObject_CurrentObject_472 = (UnityEngine.GameObject)((uScript_ForLoopGameObject.ForLoopEventArgs)e).CurrentObject;
            Relay_Finally_472();
        }
        
        /// <summary>
        /// Int signal 483. Node 1176 below has its own fields for the same signal type.
        /// </summary>
        private void Instance_OnReceiveSignal_483(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_483 = (string)((uScript_ReceiveSignalInt.ReceiveSignalEventArgs)e).Signal;
            event_UnityEngine_GameObject_EventData_483 = (int)((uScript_ReceiveSignalInt.ReceiveSignalEventArgs)e).EventData;
            Relay_OnReceiveSignal_483();
        }
        
        /// <summary>
        /// All four persistent-data events for node 502 write the same key, previous-value and
        /// current-value fields: modification, equal-to-target, less-than-target and
        /// greater-than-target. Each then calls its own relay, so only the relay that runs tells
        /// which event fired.
        /// </summary>
        private void Instance_ModificationEvent_502(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
        {
            event_UnityEngine_GameObject_Key_502 = (string)((PersistentDataEventArgs<bool>)e).Key;
            event_UnityEngine_GameObject_PreviousValue_502 = (bool)((PersistentDataEventArgs<bool>)e).PreviousValue;
            event_UnityEngine_GameObject_CurrentValue_502 = (bool)((PersistentDataEventArgs<bool>)e).CurrentValue;
            Relay_ModificationEvent_502();
        }
        
        /// <summary>
        /// Equal-to-target case: the same three fields as the modification event, but a different
        /// relay.
        /// </summary>
        private void Instance_EqualToTargetEvent_502(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
        {
            event_UnityEngine_GameObject_Key_502 = (string)((PersistentDataEventArgs<bool>)e).Key;
            event_UnityEngine_GameObject_PreviousValue_502 = (bool)((PersistentDataEventArgs<bool>)e).PreviousValue;
            event_UnityEngine_GameObject_CurrentValue_502 = (bool)((PersistentDataEventArgs<bool>)e).CurrentValue;
            Relay_EqualToTargetEvent_502();
        }
        
        private void Instance_LessThanTargetEvent_502(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
        {
            event_UnityEngine_GameObject_Key_502 = (string)((PersistentDataEventArgs<bool>)e).Key;
            event_UnityEngine_GameObject_PreviousValue_502 = (bool)((PersistentDataEventArgs<bool>)e).PreviousValue;
            event_UnityEngine_GameObject_CurrentValue_502 = (bool)((PersistentDataEventArgs<bool>)e).CurrentValue;
            Relay_LessThanTargetEvent_502();
        }
        
        private void Instance_GreaterThanTargetEvent_502(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
        {
            event_UnityEngine_GameObject_Key_502 = (string)((PersistentDataEventArgs<bool>)e).Key;
            event_UnityEngine_GameObject_PreviousValue_502 = (bool)((PersistentDataEventArgs<bool>)e).PreviousValue;
            event_UnityEngine_GameObject_CurrentValue_502 = (bool)((PersistentDataEventArgs<bool>)e).CurrentValue;
            Relay_GreaterThanTargetEvent_502();
        }
        
        /// <summary>
        /// Keeps the message type number and the networking NetworkMessage object. The relay reads
        /// both fields, so both must be set before it is called.
        /// </summary>
        private void Instance_MessageEvent_524(object o, uScript_NeworkMessageHandler.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_Type_524 = (int)((uScript_NeworkMessageHandler.TriggerEventArgs)e).Type;
            event_UnityEngine_GameObject_Message_524 = (UnityEngine.Networking.NetworkMessage)((uScript_NeworkMessageHandler.TriggerEventArgs)e).Message;
            Relay_MessageEvent_524();
        }
        
        /// <summary>
        /// Float signal 554 has fields separate from signal 5, though both come from the same
        /// receiver type.
        /// </summary>
        private void Instance_OnReceiveSignal_554(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_554 = (string)((uScript_ReceiveSignalFloat.ReceiveSignalEventArgs)e).Signal;
            event_UnityEngine_GameObject_EventData_554 = (float)((uScript_ReceiveSignalFloat.ReceiveSignalEventArgs)e).EventData;
            Relay_OnReceiveSignal_554();
        }
        
        private void Instance_OnReceiveSignal_1176(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_1176 = (string)((uScript_ReceiveSignalInt.ReceiveSignalEventArgs)e).Signal;
            event_UnityEngine_GameObject_EventData_1176 = (int)((uScript_ReceiveSignalInt.ReceiveSignalEventArgs)e).EventData;
            Relay_OnReceiveSignal_1176();
        }
        
        /// <summary>
        /// Each of node 21's three sequential-gate outputs maps to a separate relay. The gate, not
        /// this class, picks which output fires on each input.
        /// </summary>
        private void uScriptCon_SequentialGate3Way_Output1_21(object o, System.EventArgs e)
        {
            Relay_Output1_21();
        }
        
        private void uScriptCon_SequentialGate3Way_Output2_21(object o, System.EventArgs e)
        {
            Relay_Output2_21();
        }
        
        private void uScriptCon_SequentialGate3Way_Output3_21(object o, System.EventArgs e)
        {
            Relay_Output3_21();
        }
        
        /// <summary>
        /// The timed-event output of node 57 is forwarded without data.
        /// </summary>
        private void uScriptAct_RepeatTimedEvent_Output_57(object o, System.EventArgs e)
        {
            Relay_Output_57();
        }
        
        /// <summary>
        /// These Finally handlers come from nested loop nodes held in fields. The Instance_Finally_
        /// handlers above come from components on scene objects instead.
        /// </summary>
        private void uScriptCon_ForLoopGameObject_Finally_96(object o, System.EventArgs e)
        {
            Relay_Finally_96();
        }
        
        private void uScriptCon_ForLoopGameObject_Finally_133(object o, System.EventArgs e)
        {
            Relay_Finally_133();
        }
        
        /// <summary>
        /// Node 171's graph lifecycle callbacks each go to their own relay.
        /// </summary>
        private void uScript_GraphEvents_uScriptEnable_171(object o, System.EventArgs e)
        {
            Relay_uScriptEnable_171();
        }
        
        private void uScript_GraphEvents_uScriptDisable_171(object o, System.EventArgs e)
        {
            Relay_uScriptDisable_171();
        }
        
        private void uScript_GraphEvents_uScriptDestroy_171(object o, System.EventArgs e)
        {
            Relay_uScriptDestroy_171();
        }
        
        private void uScriptCon_SequentialGate3Way_Output1_259(object o, System.EventArgs e)
        {
            Relay_Output1_259();
        }
        
        private void uScriptCon_SequentialGate3Way_Output2_259(object o, System.EventArgs e)
        {
            Relay_Output2_259();
        }
        
        private void uScriptCon_SequentialGate3Way_Output3_259(object o, System.EventArgs e)
        {
            Relay_Output3_259();
        }
        
        private void uScriptCon_SequentialGate3Way_Output1_280(object o, System.EventArgs e)
        {
            Relay_Output1_280();
        }
        
        private void uScriptCon_SequentialGate3Way_Output2_280(object o, System.EventArgs e)
        {
            Relay_Output2_280();
        }
        
        private void uScriptCon_SequentialGate3Way_Output3_280(object o, System.EventArgs e)
        {
            Relay_Output3_280();
        }
        
        /// <summary>
        /// Do-loop 283 reports each pass and its end through two separate relays.
        /// </summary>
        private void uScriptCon_DoLoop_Iterate_283(object o, System.EventArgs e)
        {
            Relay_Iterate_283();
        }
        
        private void uScriptCon_DoLoop_Finally_283(object o, System.EventArgs e)
        {
            Relay_Finally_283();
        }
        
        private void uScriptCon_ForLoopGameObject_Finally_397(object o, System.EventArgs e)
        {
            Relay_Finally_397();
        }
        
        private void uScriptCon_ForLoopGameObject_Finally_470(object o, System.EventArgs e)
        {
            Relay_Finally_470();
        }
        
        /// <summary>
        /// Copies the encoder's Message_Data into the node output field and then into
        /// local_MessageBytes before relaying, so both hold the new data when Relay_Done_501 runs.
        /// The value stays typed as object, and no conversion happens here.
        /// </summary>
        private void TrafficObjectSpawnMessageEncode_Done_501(object o, TrafficObjectSpawnMessageEncode.LogicEventArgs e)
        {
            logic_TrafficObjectSpawnMessageEncode_Message_Data_501 = (System.Object)((TrafficObjectSpawnMessageEncode.LogicEventArgs)e).Message_Data;
            local_MessageBytes_System_Object = (System.Object)logic_TrafficObjectSpawnMessageEncode_Message_Data_501;
            Relay_Done_501();
        }
        
        void Relay_uScriptStart_0()
        {
        }
        
        void Relay_uScriptLateStart_0()
        {
        }
        
        /// <summary>
        /// Rebinds the loop callbacks for the four iterator objects when needed, collects the
        /// objects into one target array and moves them with the set-position node. Slots are
        /// filled in a fixed order: visual cull 0, activate 1, deactivate 2, collision 3. Example:
        /// if the array starts empty, each step grows it by one, to lengths 1, 2, 3 and 4. Once it
        /// has four slots, later calls only overwrite them.
        /// </summary>
        void Relay_In_2()
        {
            {
                // Next free slot in the target array. Each step below writes at index and then
                // advances it.
                int index = 0;
                // Rebinds only if the iterator object has changed since the last call or
                // m_RegisteredForEvents is false. Casting to UnityEngine.Object makes the
                // comparison use Unity's equality, so a destroyed object counts as null.
                if ((UnityEngine.Object)local_VisualCullIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_VisualCullIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    // Detaches the old object's loop component first, so it no longer drives the
                    // visual-cull handlers. If previous and current are the same object, as in the
                    // flag case, this removal followed by the add below leaves one subscription,
                    // not two.
                    if ((UnityEngine.Object)null != (UnityEngine.Object)local_VisualCullIterator_UnityEngine_GameObject_previous)
                    {
                        uScript_ForLoopGameObject instance = local_VisualCullIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                        if ((UnityEngine.Object)null != (UnityEngine.Object)instance)
                        {
                            instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_472);
                            instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_472);
                        }
                    }
                    // Records the new object before subscribing, so the next call compares against
                    // the object that is now bound.
                    local_VisualCullIterator_UnityEngine_GameObject_previous = local_VisualCullIterator_UnityEngine_GameObject;
                    if ((UnityEngine.Object)null != (UnityEngine.Object)local_VisualCullIterator_UnityEngine_GameObject)
                    {
                        uScript_ForLoopGameObject instance = local_VisualCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                        // A loop component is added if the iterator has none, so any non-null
                        // iterator object ends up able to raise Iterate and Finally.
                        if ((UnityEngine.Object)null == (UnityEngine.Object)instance) instance = local_VisualCullIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                        if ((UnityEngine.Object)null != (UnityEngine.Object)instance)
                        {
                            instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_472);
                            instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_472);
                        }
                    }
                }
                // Grows the array by one only when it is too short for this slot. The array is
                // never shrunk.
                if (logic_uScriptAct_SetGameObjectPosition_Target_2.Length <= index)
                {
                    Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_2, index + 1);
                }
                // A null iterator is still written into its slot; only the subscription is
                // skipped.
                logic_uScriptAct_SetGameObjectPosition_Target_2[index++] = (UnityEngine.GameObject)local_VisualCullIterator_UnityEngine_GameObject;
                // Same rebinding for the activate iterator, wired to the _395 handlers, and stored
                // in slot 1.
                if ((UnityEngine.Object)local_ActivateIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    if ((UnityEngine.Object)null != (UnityEngine.Object)local_ActivateIterator_UnityEngine_GameObject_previous)
                    {
                        uScript_ForLoopGameObject instance = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                        if ((UnityEngine.Object)null != (UnityEngine.Object)instance)
                        {
                            instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_395);
                            instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_395);
                        }
                    }
                    local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
                    if ((UnityEngine.Object)null != (UnityEngine.Object)local_ActivateIterator_UnityEngine_GameObject)
                    {
                        uScript_ForLoopGameObject instance = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                        if ((UnityEngine.Object)null == (UnityEngine.Object)instance) instance = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                        if ((UnityEngine.Object)null != (UnityEngine.Object)instance)
                        {
                            instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_395);
                            instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_395);
                        }
                    }
                }
                if (logic_uScriptAct_SetGameObjectPosition_Target_2.Length <= index)
                {
                    Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_2, index + 1);
                }
                logic_uScriptAct_SetGameObjectPosition_Target_2[index++] = (UnityEngine.GameObject)local_ActivateIterator_UnityEngine_GameObject;
                // Same rebinding for the deactivate iterator, wired to the _94 handlers, and
                // stored in slot 2.
                if ((UnityEngine.Object)local_DeactivateIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    if ((UnityEngine.Object)null != (UnityEngine.Object)local_DeactivateIterator_UnityEngine_GameObject_previous)
                    {
                        uScript_ForLoopGameObject instance = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                        if ((UnityEngine.Object)null != (UnityEngine.Object)instance)
                        {
                            instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_94);
                            instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_94);
                        }
                    }
                    local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
                    if ((UnityEngine.Object)null != (UnityEngine.Object)local_DeactivateIterator_UnityEngine_GameObject)
                    {
                        uScript_ForLoopGameObject instance = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                        if ((UnityEngine.Object)null == (UnityEngine.Object)instance) instance = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                        if ((UnityEngine.Object)null != (UnityEngine.Object)instance)
                        {
                            instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_94);
                            instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_94);
                        }
                    }
                }
                if (logic_uScriptAct_SetGameObjectPosition_Target_2.Length <= index)
                {
                    Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_2, index + 1);
                }
                logic_uScriptAct_SetGameObjectPosition_Target_2[index++] = (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject;
                // Same rebinding for the collision iterator, wired to the _134 handlers, and
                // stored in slot 3.
                if ((UnityEngine.Object)local_CollisionIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CollisionIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    if ((UnityEngine.Object)null != (UnityEngine.Object)local_CollisionIterator_UnityEngine_GameObject_previous)
                    {
                        uScript_ForLoopGameObject instance = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                        if ((UnityEngine.Object)null != (UnityEngine.Object)instance)
                        {
                            instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_134);
                            instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_134);
                        }
                    }
                    local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
                    if ((UnityEngine.Object)null != (UnityEngine.Object)local_CollisionIterator_UnityEngine_GameObject)
                    {
                        uScript_ForLoopGameObject instance = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                        if ((UnityEngine.Object)null == (UnityEngine.Object)instance) instance = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                        if ((UnityEngine.Object)null != (UnityEngine.Object)instance)
                        {
                            instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_134);
                            instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_134);
                        }
                    }
                }
                if (logic_uScriptAct_SetGameObjectPosition_Target_2.Length <= index)
                {
                    Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_2, index + 1);
                }
                // After this write index is 4, so at least slots 0 to 3 of the array given to the
                // node are filled.
                logic_uScriptAct_SetGameObjectPosition_Target_2[index++] = (UnityEngine.GameObject)local_CollisionIterator_UnityEngine_GameObject;
            }
            // Passes the target array to the node together with one stored position, one offset
            // flag and one local flag, so all four iterators are handled in a single call.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.In(logic_uScriptAct_SetGameObjectPosition_Target_2, logic_uScriptAct_SetGameObjectPosition_Position_2, logic_uScriptAct_SetGameObjectPosition_AsOffset_2, logic_uScriptAct_SetGameObjectPosition_AsLocal_2);
            // Out is read right after the call. If it is false, the chain stops here and
            // Relay_In_537 does not run.
            bool logic_uScriptAct_SetGameObjectPosition_Out_2 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.Out;
            if (true == logic_uScriptAct_SetGameObjectPosition_Out_2)
            {
                Relay_In_537();
            }
        }
}
