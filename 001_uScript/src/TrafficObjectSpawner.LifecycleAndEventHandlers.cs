/*
 * Wires this uScript graph's nodes to Unity's lifecycle and routes node events into the graph's
 * relay methods. Awake attaches the graph's handlers to the nodes' events, and OnDestroy detaches
 * the same set. Start, OnEnable, OnDisable, Update and OnDestroy pass each Unity callback on to
 * the nodes that need it, and the first four also set the hook and listener state. Each handler
 * copies its event arguments into event_ or logic_ fields and then calls the matching Relay_
 * method, which reads those fields. m_RegisteredForEvents records whether the component is
 * registered: true after Start or OnEnable, false after OnDisable.
 */
using System;
using System.Security;
using UnityEngine;
using Array = System.Array;
using Enum = System.Enum;
using DateTime = System.DateTime;
using Object = System.Object;
using Random = System.Random;
using String = System.String;
using Type = System.Type;
using UnityEngine.Networking;

public partial class TrafficObjectSpawner : uScriptLogic
{
    /// <summary>
    /// Runs once, before OnEnable and Start, so every subscription below is in place before any
    /// node can raise an event. Each += here has a matching -= in OnDestroy; adding one without the
    /// other leaves a handler attached or never attached.
    /// </summary>
    public void Awake()
    {
        // The encode and decode nodes get their Awake first, so they finish their own setup before
        // this graph subscribes to their Done events further down.
        this.logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_566.Awake();
        this.logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_644.Awake();
        // For loop node 32 only Finally is wired, so the graph hears nothing per iteration, only
        // when the loop ends.
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_32.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_32);
        // Loop 88 is the one uScriptCon_ForLoop here with both Iterate and Finally wired, so its
        // relays run on every pass and once more at the end.
        this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_88.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(this.uScriptCon_ForLoop_Iterate_88);
        this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_88.Finally += new uScriptCon_ForLoop.uScriptEventHandler(this.uScriptCon_ForLoop_Finally_88);
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_155.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_155);
        // Each SequentialGate3Way exposes three outputs, and all three are wired to their own
        // handler, so whichever output the gate fires reaches a distinct relay.
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_167.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_167);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_167.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_167);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_167.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_167);
        // Node 237 turns the graph's enable, disable and destroy into events, and these three
        // subscriptions route them to the uScriptEnable, uScriptDisable and uScriptDestroy relays.
        this.logic_uScript_GraphEvents_uScript_GraphEvents_237.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_237);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_237.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_237);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_237.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_237);
        // Gates 275, 410, 420 and 495 are wired the same way as gate 167: one handler per output,
        // each forwarding to its own relay.
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_275.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_275);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_275.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_275);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_275.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_275);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_410.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_410);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_410.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_410);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_410.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_410);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_420.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_420);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_420.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_420);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_420.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_420);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_495.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_495);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_495.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_495);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_495.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_495);
        // Done is the only point where the encoded message becomes visible to the graph; its
        // handler copies Message_Data into local state before relaying.
        this.logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_566.Done += new TrafficObjectSpawnMessageEncode.uScriptEventHandler(this.TrafficObjectSpawnMessageEncode_Done_566);
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_626.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_626);
        // Decode Done and loop 692 Finally are subscribed here like the others, and OnDestroy
        // detaches them in the same order.
        this.logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_644.Done += new TrafficObjectSpawnMessageDecode.uScriptEventHandler(this.TrafficObjectSpawnMessageDecode_Done_644);
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_692.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_692);
    }
    /// <summary>
    /// Unity calls Start once, after Awake and the first OnEnable, so the encode and decode nodes
    /// receive Start only after both have had Awake and OnEnable.
    /// </summary>
    public void Start()
    {
        // Hooks are synced before the flag is set, so any code that checks m_RegisteredForEvents
        // sees true only once syncing has run.
        this.SyncUnityHooks();
        this.m_RegisteredForEvents = true;
        // Only the encode and decode nodes receive Start; the other nodes here take no Start call
        // from this graph.
        this.logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_566.Start();
        this.logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_644.Start();
    }
    /// <summary>
    /// Runs each time the component becomes enabled, including the first time before Start, so
    /// registration is redone after every disable.
    /// </summary>
    public void OnEnable()
    {
        // Registration comes before the node OnEnable calls, so hooks are in place when node 237
        // raises its enable event and the uScriptEnable relay runs.
        this.RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
        // Forwarding OnEnable to node 237 is what lets it raise uScriptEnable; without this call
        // the enable relay would not fire from here.
        this.logic_uScript_GraphEvents_uScript_GraphEvents_237.OnEnable();
        this.logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_566.OnEnable();
        this.logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_644.OnEnable();
    }
    /// <summary>
    /// Mirrors OnEnable in reverse: nodes are told first, and only then are the listeners
    /// unregistered and the flag cleared.
    /// </summary>
    public void OnDisable()
    {
        // The three delay nodes 159, 160 and 351 get OnDisable here but no OnEnable in this file.
        this.logic_uScriptAct_Delay_uScriptAct_Delay_159.OnDisable();
        this.logic_uScriptAct_Delay_uScriptAct_Delay_160.OnDisable();
        this.logic_uScript_GraphEvents_uScript_GraphEvents_237.OnDisable();
        this.logic_uScriptAct_Delay_uScriptAct_Delay_351.OnDisable();
        this.logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_566.OnDisable();
        this.logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_644.OnDisable();
        // Listeners are removed after the node OnDisable calls, so an event such as uScriptDisable
        // raised by node 237 can still reach its handler.
        this.UnregisterEventListeners();
        // Cleared last so m_RegisteredForEvents stays true while the nodes above handle their
        // OnDisable.
        this.m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Called every frame while enabled. The order is listener sync, node updates, then the driven
    /// delays.
    /// </summary>
    public void Update()
    {
        // Listener sync runs first in each frame, ahead of the node updates and delay relays
        // below.
        this.SyncEventListeners();
        // Encode and decode are the only nodes here that get a per-frame Update call; everything
        // else advances through events or the driven delays.
        this.logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_566.Update();
        this.logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_644.Update();
        // Each DrivenDelay flag gates a per-frame relay, so delay 159 only progresses on frames
        // where its flag is true; while it is false its relay is skipped.
        if (this.logic_uScriptAct_Delay_DrivenDelay_159)
        {
            // The three delay checks are independent, so on one frame any, all or none of 159, 160
            // and 351 may relay, always in that order.
            this.Relay_DrivenDelay_159();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_160)
        {
            this.Relay_DrivenDelay_160();
        }
        if (this.logic_uScriptAct_Delay_DrivenDelay_351)
        {
            this.Relay_DrivenDelay_351();
        }
    }
    /// <summary>
    /// Forwards OnDestroy to the three nodes that take lifecycle calls, then detaches every handler
    /// Awake attached.
    /// </summary>
    public void OnDestroy()
    {
        // Node 237 gets OnDestroy before its uScriptDestroy handler is removed below, so that
        // event can still reach the graph.
        this.logic_uScript_GraphEvents_uScript_GraphEvents_237.OnDestroy();
        this.logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_566.OnDestroy();
        this.logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_644.OnDestroy();
        // A fresh delegate built from the same target and method compares equal to the one added
        // in Awake, so -= finds and removes it.
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_32.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_32);
        this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_88.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(this.uScriptCon_ForLoop_Iterate_88);
        this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_88.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(this.uScriptCon_ForLoop_Finally_88);
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_155.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_155);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_167.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_167);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_167.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_167);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_167.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_167);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_237.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_237);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_237.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_237);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_237.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_237);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_275.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_275);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_275.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_275);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_275.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_275);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_410.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_410);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_410.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_410);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_410.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_410);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_420.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_420);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_420.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_420);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_420.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_420);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_495.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_495);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_495.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_495);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_495.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_495);
        // Removes the encode Done handler, so a Done raised after destruction no longer writes
        // local_MessageBytes_System_Object.
        this.logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_566.Done -= new TrafficObjectSpawnMessageEncode.uScriptEventHandler(this.TrafficObjectSpawnMessageEncode_Done_566);
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_626.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_626);
        this.logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_644.Done -= new TrafficObjectSpawnMessageDecode.uScriptEventHandler(this.TrafficObjectSpawnMessageDecode_Done_644);
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_692.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_692);
    }
    /// <summary>
    /// Handlers named Instance_ are not attached in Awake; each copies its event arguments into
    /// fields and then calls the relay that reads them.
    /// </summary>
    private void Instance_Iterate_8(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        // Iteration and CurrentObject are stored before the relay call, because Relay_Iterate_8
        // reads these fields rather than taking parameters.
        this.event_UnityEngine_GameObject_Iteration_8 = e.Iteration;
        this.event_UnityEngine_GameObject_CurrentObject_8 = e.CurrentObject;
        this.Relay_Iterate_8();
    }
    /// <summary>
    /// Shares its two fields with Instance_Iterate_8, so after the loop ends they hold the values
    /// the Finally event carried, not those of the last iteration.
    /// </summary>
    private void Instance_Finally_8(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        this.event_UnityEngine_GameObject_Iteration_8 = e.Iteration;
        this.event_UnityEngine_GameObject_CurrentObject_8 = e.CurrentObject;
        this.Relay_Finally_8();
    }
    /// <summary>
    /// Signal and EventData are both stored; a later event on node 17 overwrites them before its
    /// own relay runs.
    /// </summary>
    private void Instance_OnReceiveSignal_17(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_17 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_17 = e.EventData;
        this.Relay_OnReceiveSignal_17();
    }
    private void Instance_Iterate_19(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        this.event_UnityEngine_GameObject_Iteration_19 = e.Iteration;
        this.event_UnityEngine_GameObject_CurrentObject_19 = e.CurrentObject;
        this.Relay_Iterate_19();
    }
    private void Instance_Finally_19(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        this.event_UnityEngine_GameObject_Iteration_19 = e.Iteration;
        this.event_UnityEngine_GameObject_CurrentObject_19 = e.CurrentObject;
        this.Relay_Finally_19();
    }
    /// <summary>
    /// Custom event 30 stores only Sender and EventName; unlike node 82 it copies no EventData.
    /// </summary>
    private void Instance_OnCustomEvent_30(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        this.event_UnityEngine_GameObject_Sender_30 = e.Sender;
        this.event_UnityEngine_GameObject_EventName_30 = e.EventName;
        this.Relay_OnCustomEvent_30();
    }
    /// <summary>
    /// The update event carries no data, so nothing is stored and the relay runs directly.
    /// </summary>
    private void Instance_OnUpdate_81(object o, System.EventArgs e)
    {
        this.Relay_OnUpdate_81();
    }
    /// <summary>
    /// The bool custom event carries three values, Sender, EventName and EventData, and all three
    /// are stored before the relay reads them.
    /// </summary>
    private void Instance_OnCustomEventBool_82(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        this.event_UnityEngine_GameObject_Sender_82 = e.Sender;
        this.event_UnityEngine_GameObject_EventName_82 = e.EventName;
        this.event_UnityEngine_GameObject_EventData_82 = e.EventData;
        this.Relay_OnCustomEventBool_82();
    }
    /// <summary>
    /// Loop 103 is a plain ForLoop, so only Iteration is copied; it has no CurrentObject.
    /// </summary>
    private void Instance_Iterate_103(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        this.event_UnityEngine_GameObject_Iteration_103 = e.Iteration;
        this.Relay_Iterate_103();
    }
    private void Instance_Finally_103(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        this.event_UnityEngine_GameObject_Iteration_103 = e.Iteration;
        this.Relay_Finally_103();
    }
    /// <summary>
    /// Start and LateStart on node 136 each forward straight to their own relay with no stored
    /// data.
    /// </summary>
    private void Instance_uScriptStart_136(object o, System.EventArgs e)
    {
        this.Relay_uScriptStart_136();
    }
    private void Instance_uScriptLateStart_136(object o, System.EventArgs e)
    {
        this.Relay_uScriptLateStart_136();
    }
    /// <summary>
    /// Int signal: EventData arrives through the int-signal args, and Signal is stored alongside
    /// it.
    /// </summary>
    private void Instance_OnReceiveSignal_181(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_181 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_181 = e.EventData;
        this.Relay_OnReceiveSignal_181();
    }
    private void Instance_OnReceiveSignal_222(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_222 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_222 = e.EventData;
        this.Relay_OnReceiveSignal_222();
    }
    /// <summary>
    /// Nodes 231, 322 and 367 use the plain ReceiveSignal args, so only Signal is stored.
    /// </summary>
    private void Instance_OnReceiveSignal_231(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_231 = e.Signal;
        this.Relay_OnReceiveSignal_231();
    }
    private void Instance_OnReceiveSignal_252(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_252 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_252 = e.EventData;
        this.Relay_OnReceiveSignal_252();
    }
    private void Instance_OnReceiveSignal_322(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_322 = e.Signal;
        this.Relay_OnReceiveSignal_322();
    }
    private void Instance_OnReceiveSignal_367(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_367 = e.Signal;
        this.Relay_OnReceiveSignal_367();
    }
    private void Instance_OnCustomEvent_403(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        this.event_UnityEngine_GameObject_Sender_403 = e.Sender;
        this.event_UnityEngine_GameObject_EventName_403 = e.EventName;
        this.Relay_OnCustomEvent_403();
    }
    private void Instance_OnReceiveSignal_416(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_416 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_416 = e.EventData;
        this.Relay_OnReceiveSignal_416();
    }
    private void Instance_OnReceiveSignal_437(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_437 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_437 = e.EventData;
        this.Relay_OnReceiveSignal_437();
    }
    private void Instance_OnReceiveSignal_446(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_446 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_446 = e.EventData;
        this.Relay_OnReceiveSignal_446();
    }
    /// <summary>
    /// Spawn and unspawn on node 487 write the same Position and SpawnObject fields, so the fields
    /// always reflect the most recent of either event.
    /// </summary>
    private void Instance_SpawnObjectEvent_487(object o, uScript_NetworkClientSceneSpawn.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_Position_487 = e.Position;
        this.event_UnityEngine_GameObject_SpawnObject_487 = e.SpawnObject;
        this.Relay_SpawnObjectEvent_487();
    }
    /// <summary>
    /// Uses the same fields as the spawn handler, then calls the unspawn relay rather than the
    /// spawn one.
    /// </summary>
    private void Instance_UnspawnObjectEvent_487(object o, uScript_NetworkClientSceneSpawn.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_Position_487 = e.Position;
        this.event_UnityEngine_GameObject_SpawnObject_487 = e.SpawnObject;
        this.Relay_UnspawnObjectEvent_487();
    }
    /// <summary>
    /// Type and Message from the network message handler are stored before the relay so the graph
    /// can branch on Type and read Message.
    /// </summary>
    private void Instance_MessageEvent_506(object o, uScript_NeworkMessageHandler.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_Type_506 = e.Type;
        this.event_UnityEngine_GameObject_Message_506 = e.Message;
        this.Relay_MessageEvent_506();
    }
    /// <summary>
    /// The four handlers for node 530 write the same Key, PreviousValue and CurrentValue fields,
    /// differing only in which relay they call afterwards.
    /// </summary>
    private void Instance_ModificationEvent_530(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        // The args are read through an explicit cast to PersistentDataEventArgs<bool>, which is
        // where Key, PreviousValue and CurrentValue are accessed.
        this.event_UnityEngine_GameObject_Key_530 = ((PersistentDataEventArgs<System.Boolean>)e).Key;
        this.event_UnityEngine_GameObject_PreviousValue_530 = ((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
        this.event_UnityEngine_GameObject_CurrentValue_530 = ((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
        this.Relay_ModificationEvent_530();
    }
    /// <summary>
    /// Fills the same three fields as the modification handler, then calls the equal-to-target
    /// relay.
    /// </summary>
    private void Instance_EqualToTargetEvent_530(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        this.event_UnityEngine_GameObject_Key_530 = ((PersistentDataEventArgs<System.Boolean>)e).Key;
        this.event_UnityEngine_GameObject_PreviousValue_530 = ((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
        this.event_UnityEngine_GameObject_CurrentValue_530 = ((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
        this.Relay_EqualToTargetEvent_530();
    }
    /// <summary>
    /// Same field copy again; only the less-than-target relay differs.
    /// </summary>
    private void Instance_LessThanTargetEvent_530(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        this.event_UnityEngine_GameObject_Key_530 = ((PersistentDataEventArgs<System.Boolean>)e).Key;
        this.event_UnityEngine_GameObject_PreviousValue_530 = ((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
        this.event_UnityEngine_GameObject_CurrentValue_530 = ((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
        this.Relay_LessThanTargetEvent_530();
    }
    /// <summary>
    /// Same field copy again; only the greater-than-target relay differs.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_530(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        this.event_UnityEngine_GameObject_Key_530 = ((PersistentDataEventArgs<System.Boolean>)e).Key;
        this.event_UnityEngine_GameObject_PreviousValue_530 = ((PersistentDataEventArgs<System.Boolean>)e).PreviousValue;
        this.event_UnityEngine_GameObject_CurrentValue_530 = ((PersistentDataEventArgs<System.Boolean>)e).CurrentValue;
        this.Relay_GreaterThanTargetEvent_530();
    }
    /// <summary>
    /// Message handler 584 has its own Type and Message fields, separate from node 506, so the two
    /// never overwrite each other.
    /// </summary>
    private void Instance_MessageEvent_584(object o, uScript_NeworkMessageHandler.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_Type_584 = e.Type;
        this.event_UnityEngine_GameObject_Message_584 = e.Message;
        this.Relay_MessageEvent_584();
    }
    private void Instance_OnReceiveSignal_604(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_604 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_604 = e.EventData;
        this.Relay_OnReceiveSignal_604();
    }
    /// <summary>
    /// Int counterpart of node 530: four handlers, one shared set of fields, and a different relay
    /// each.
    /// </summary>
    private void Instance_ModificationEvent_616(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        // The cast here is to PersistentDataEventArgs<int>, so PreviousValue and CurrentValue are
        // integers rather than bools.
        this.event_UnityEngine_GameObject_Key_616 = ((PersistentDataEventArgs<System.Int32>)e).Key;
        this.event_UnityEngine_GameObject_PreviousValue_616 = ((PersistentDataEventArgs<System.Int32>)e).PreviousValue;
        this.event_UnityEngine_GameObject_CurrentValue_616 = ((PersistentDataEventArgs<System.Int32>)e).CurrentValue;
        this.Relay_ModificationEvent_616();
    }
    private void Instance_EqualToTargetEvent_616(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        this.event_UnityEngine_GameObject_Key_616 = ((PersistentDataEventArgs<System.Int32>)e).Key;
        this.event_UnityEngine_GameObject_PreviousValue_616 = ((PersistentDataEventArgs<System.Int32>)e).PreviousValue;
        this.event_UnityEngine_GameObject_CurrentValue_616 = ((PersistentDataEventArgs<System.Int32>)e).CurrentValue;
        this.Relay_EqualToTargetEvent_616();
    }
    private void Instance_LessThanTargetEvent_616(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        this.event_UnityEngine_GameObject_Key_616 = ((PersistentDataEventArgs<System.Int32>)e).Key;
        this.event_UnityEngine_GameObject_PreviousValue_616 = ((PersistentDataEventArgs<System.Int32>)e).PreviousValue;
        this.event_UnityEngine_GameObject_CurrentValue_616 = ((PersistentDataEventArgs<System.Int32>)e).CurrentValue;
        this.Relay_LessThanTargetEvent_616();
    }
    private void Instance_GreaterThanTargetEvent_616(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        this.event_UnityEngine_GameObject_Key_616 = ((PersistentDataEventArgs<System.Int32>)e).Key;
        this.event_UnityEngine_GameObject_PreviousValue_616 = ((PersistentDataEventArgs<System.Int32>)e).PreviousValue;
        this.event_UnityEngine_GameObject_CurrentValue_616 = ((PersistentDataEventArgs<System.Int32>)e).CurrentValue;
        this.Relay_GreaterThanTargetEvent_616();
    }
    /// <summary>
    /// Loop 630 pairs Iterate and Finally over shared fields, the same way as loops 8 and 19.
    /// </summary>
    private void Instance_Iterate_630(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        this.event_UnityEngine_GameObject_Iteration_630 = e.Iteration;
        this.event_UnityEngine_GameObject_CurrentObject_630 = e.CurrentObject;
        this.Relay_Iterate_630();
    }
    private void Instance_Finally_630(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        this.event_UnityEngine_GameObject_Iteration_630 = e.Iteration;
        this.event_UnityEngine_GameObject_CurrentObject_630 = e.CurrentObject;
        this.Relay_Finally_630();
    }
    /// <summary>
    /// Loop 693 follows the same pattern: both handlers write Iteration and CurrentObject, then
    /// relay.
    /// </summary>
    private void Instance_Iterate_693(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        this.event_UnityEngine_GameObject_Iteration_693 = e.Iteration;
        this.event_UnityEngine_GameObject_CurrentObject_693 = e.CurrentObject;
        this.Relay_Iterate_693();
    }
    private void Instance_Finally_693(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        this.event_UnityEngine_GameObject_Iteration_693 = e.Iteration;
        this.event_UnityEngine_GameObject_CurrentObject_693 = e.CurrentObject;
        this.Relay_Finally_693();
    }
    /// <summary>
    /// Bool signal 732 stores Signal and EventData the same way as bool signal 222.
    /// </summary>
    private void Instance_OnReceiveSignal_732(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_732 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_732 = e.EventData;
        this.Relay_OnReceiveSignal_732();
    }
    /// <summary>
    /// Handlers prefixed uScriptCon_ ignore their EventArgs and only forward to a relay; these are
    /// the ones Awake attaches.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_32(object o, System.EventArgs e)
    {
        this.Relay_Finally_32();
    }
    /// <summary>
    /// Fires once per pass of loop 88, so Relay_Iterate_88 runs as many times as the loop iterates.
    /// </summary>
    private void uScriptCon_ForLoop_Iterate_88(object o, System.EventArgs e)
    {
        this.Relay_Iterate_88();
    }
    private void uScriptCon_ForLoop_Finally_88(object o, System.EventArgs e)
    {
        this.Relay_Finally_88();
    }
    private void uScriptCon_ForLoopGameObject_Finally_155(object o, System.EventArgs e)
    {
        this.Relay_Finally_155();
    }
    /// <summary>
    /// Gate 167's outputs each forward to their own relay; which output fires is decided inside the
    /// gate node.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_167(object o, System.EventArgs e)
    {
        this.Relay_Output1_167();
    }
    private void uScriptCon_SequentialGate3Way_Output2_167(object o, System.EventArgs e)
    {
        this.Relay_Output2_167();
    }
    private void uScriptCon_SequentialGate3Way_Output3_167(object o, System.EventArgs e)
    {
        this.Relay_Output3_167();
    }
    /// <summary>
    /// The three graph-event handlers for node 237 carry no data and map enable, disable and
    /// destroy straight to their relays.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_237(object o, System.EventArgs e)
    {
        this.Relay_uScriptEnable_237();
    }
    private void uScript_GraphEvents_uScriptDisable_237(object o, System.EventArgs e)
    {
        this.Relay_uScriptDisable_237();
    }
    private void uScript_GraphEvents_uScriptDestroy_237(object o, System.EventArgs e)
    {
        this.Relay_uScriptDestroy_237();
    }
    /// <summary>
    /// Gate 275 outputs, forwarded like gate 167's.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_275(object o, System.EventArgs e)
    {
        this.Relay_Output1_275();
    }
    private void uScriptCon_SequentialGate3Way_Output2_275(object o, System.EventArgs e)
    {
        this.Relay_Output2_275();
    }
    private void uScriptCon_SequentialGate3Way_Output3_275(object o, System.EventArgs e)
    {
        this.Relay_Output3_275();
    }
    /// <summary>
    /// Gate 410 outputs, forwarded like gate 167's.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_410(object o, System.EventArgs e)
    {
        this.Relay_Output1_410();
    }
    private void uScriptCon_SequentialGate3Way_Output2_410(object o, System.EventArgs e)
    {
        this.Relay_Output2_410();
    }
    private void uScriptCon_SequentialGate3Way_Output3_410(object o, System.EventArgs e)
    {
        this.Relay_Output3_410();
    }
    /// <summary>
    /// Gate 420 outputs, forwarded like gate 167's.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_420(object o, System.EventArgs e)
    {
        this.Relay_Output1_420();
    }
    private void uScriptCon_SequentialGate3Way_Output2_420(object o, System.EventArgs e)
    {
        this.Relay_Output2_420();
    }
    private void uScriptCon_SequentialGate3Way_Output3_420(object o, System.EventArgs e)
    {
        this.Relay_Output3_420();
    }
    /// <summary>
    /// Gate 495 outputs, forwarded like gate 167's.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_495(object o, System.EventArgs e)
    {
        this.Relay_Output1_495();
    }
    private void uScriptCon_SequentialGate3Way_Output2_495(object o, System.EventArgs e)
    {
        this.Relay_Output2_495();
    }
    private void uScriptCon_SequentialGate3Way_Output3_495(object o, System.EventArgs e)
    {
        this.Relay_Output3_495();
    }
    /// <summary>
    /// Encode Done is the one handler here that moves data into local graph state as well as into
    /// its own logic field.
    /// </summary>
    private void TrafficObjectSpawnMessageEncode_Done_566(object o, TrafficObjectSpawnMessageEncode.LogicEventArgs e)
    {
        // The node's output is kept in its logic field first.
        this.logic_TrafficObjectSpawnMessageEncode_Message_Data_566 = e.Message_Data;
        // Copying it into local_MessageBytes_System_Object makes the encoded data available to any
        // relay that reads that local.
        this.local_MessageBytes_System_Object = this.logic_TrafficObjectSpawnMessageEncode_Message_Data_566;
        // The relay runs after both copies, so whatever Relay_Done_566 triggers already sees the
        // new message data.
        this.Relay_Done_566();
    }
    /// <summary>
    /// Loop 626's Finally forwards to its relay; as with loops 32 and 155, no Iterate handler is
    /// wired for it in Awake.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_626(object o, System.EventArgs e)
    {
        this.Relay_Finally_626();
    }
}
