/*
 * Runs a node graph for snapshot capture, split across partial class files. Unity lifecycle
 * methods subscribe and unsubscribe the output events of gates, switches and share nodes, and
 * Update polls the delay and texture-loading nodes whose driven flag is set. Each incoming event
 * handler copies its event arguments into fields and calls a Relay_ method. Each relay copies
 * shared fields (mostly local_ ones) into a node's inputs, calls the node, and follows whichever
 * output flags the node raised into further relays. The m_RegisteredForEvents flag and the
 * *_previous object fields are state shared between the lifecycle methods and the signal-sending
 * relays.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using UnityEngine.Networking;
using Object = UnityEngine.Object;

public partial class SnapshotCaptureManager : uScriptLogic
{
    /// <summary>
    /// Subscribes one handler to each output event of gates 34 and 35, switches 349 and 449, and
    /// share nodes 263 and 379. Their outputs reach the graph only through these subscriptions, so
    /// relays such as Relay_In_34 do nothing downstream unless Awake has run. OnDestroy removes
    /// exactly this set, so any subscription added here needs a matching removal there.
    /// </summary>
    public void Awake()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_34);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_34);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_34);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_35);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_35);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_35);
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_263.Cancelled += new uScriptAct_OpenShareInterface.uScriptEventHandler(uScriptAct_OpenShareInterface_Cancelled_263);
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_263.Completed += new uScriptAct_OpenShareInterface.uScriptEventHandler(uScriptAct_OpenShareInterface_Completed_263);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_349.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_349);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_349.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_349);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_349.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_349);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_349.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_349);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_349.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_349);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_349.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_349);
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_379.Cancelled += new uScriptAct_OpenShareInterface.uScriptEventHandler(uScriptAct_OpenShareInterface_Cancelled_379);
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_379.Completed += new uScriptAct_OpenShareInterface.uScriptEventHandler(uScriptAct_OpenShareInterface_Completed_379);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_449.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_449);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_449.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_449);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_449.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_449);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_449.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_449);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_449.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_449);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_449.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_449);
    }
    
    public void Start()
    {
        // Unity calls Start after Awake and OnEnable, so the flag set just below was already made
        // true by OnEnable. It is set again here after SyncUnityHooks.
        SyncUnityHooks();
        
        // The SendSignal relays read this flag: while it is false they refresh the *_previous
        // object fields on every call, whether or not the reference changed.
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        // OnEnable runs on each re-enable, not just once, so hook registration repeats after every
        // OnDisable.
        RegisterForUnityHooks();
        
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        // Each delay node, both texture loaders and both share nodes get their own OnDisable call.
        // The graph holds no list of them, so a new node of these kinds must be added here by
        // hand.
        logic_uScriptAct_Delay_uScriptAct_Delay_10.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_78.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_90.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_111.OnDisable();
        logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_177.OnDisable();
        logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_192.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_242.OnDisable();
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_263.OnDisable();
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_379.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_423.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_424.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_425.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_436.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_528.OnDisable();
        
        // Listener removal comes after the nodes are disabled, and the flag is cleared last. The
        // next SendSignal relay then resyncs its *_previous fields, even if the objects have not
        // changed.
        UnregisterEventListeners();
        
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        // Listeners are synced before any delay is polled, so a relay fired by a delay this frame
        // sees up-to-date subscriptions.
        SyncEventListeners();
        
        // Each block polls one node only while its DrivenDelay flag is true. The
        // Relay_DrivenDelay_ methods overwrite that flag with the node's return value, so polling
        // stops by itself once the node returns false. For example, if delay 10 reports false on
        // some frame, Relay_DrivenDelay_10 is skipped from the next frame on until In, Stop or
        // Remaining sets the flag again.
        if ( logic_uScriptAct_Delay_DrivenDelay_10 )
        {
            Relay_DrivenDelay_10();
        }
        
        if ( logic_uScriptAct_Delay_DrivenDelay_78 )
        {
            Relay_DrivenDelay_78();
        }
        
        if ( logic_uScriptAct_Delay_DrivenDelay_90 )
        {
            Relay_DrivenDelay_90();
        }
        
        if ( logic_uScriptAct_Delay_DrivenDelay_111 )
        {
            Relay_DrivenDelay_111();
        }
        
        // The two texture loaders are polled the same way as the delays, through their own driven
        // flags.
        if ( logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_177 )
        {
            Relay_DrivenDelay_177();
        }
        
        if ( logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_192 )
        {
            Relay_DrivenDelay_192();
        }
        
        if ( logic_uScriptAct_Delay_DrivenDelay_242 )
        {
            Relay_DrivenDelay_242();
        }
        
        if ( logic_uScriptAct_Delay_DrivenDelay_423 )
        {
            Relay_DrivenDelay_423();
        }
        
        if ( logic_uScriptAct_Delay_DrivenDelay_424 )
        {
            Relay_DrivenDelay_424();
        }
        
        if ( logic_uScriptAct_Delay_DrivenDelay_425 )
        {
            Relay_DrivenDelay_425();
        }
        
        if ( logic_uScriptAct_Delay_DrivenDelay_436 )
        {
            Relay_DrivenDelay_436();
        }
        
        if ( logic_uScriptAct_Delay_DrivenDelay_528 )
        {
            Relay_DrivenDelay_528();
        }
    }
    
    /// <summary>
    /// Uses -= with new delegates built from the same instance methods. Delegates compare equal by
    /// target and method, so this removes the handlers Awake added. Adding a handler twice in Awake
    /// would need two removals here.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_34);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_34);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_34);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_35);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_35);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_35);
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_263.Cancelled -= new uScriptAct_OpenShareInterface.uScriptEventHandler(uScriptAct_OpenShareInterface_Cancelled_263);
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_263.Completed -= new uScriptAct_OpenShareInterface.uScriptEventHandler(uScriptAct_OpenShareInterface_Completed_263);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_349.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_349);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_349.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_349);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_349.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_349);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_349.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_349);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_349.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_349);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_349.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_349);
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_379.Cancelled -= new uScriptAct_OpenShareInterface.uScriptEventHandler(uScriptAct_OpenShareInterface_Cancelled_379);
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_379.Completed -= new uScriptAct_OpenShareInterface.uScriptEventHandler(uScriptAct_OpenShareInterface_Completed_379);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_449.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_449);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_449.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_449);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_449.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_449);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_449.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_449);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_449.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_449);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_449.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_449);
    }
    
    /// <summary>
    /// The event arguments are copied into fields before the relay runs, because
    /// Relay_OnReceiveSignal_1 reads those fields rather than the arguments. The same
    /// copy-then-relay pattern holds for every handler below.
    /// </summary>
    private void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_1 = e.Signal;
        event_UnityEngine_GameObject_EventData_1 = e.EventData;
        Relay_OnReceiveSignal_1();
    }
    
    private void Instance_OnCustomEvent_17(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_17 = e.Sender;
        event_UnityEngine_GameObject_EventName_17 = e.EventName;
        Relay_OnCustomEvent_17();
    }
    
    private void Instance_OnCustomEvent_88(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_88 = e.Sender;
        event_UnityEngine_GameObject_EventName_88 = e.EventName;
        Relay_OnCustomEvent_88();
    }
    
    /// <summary>
    /// Only HasPaused is carried forward. The relay reads it from
    /// event_UnityEngine_GameObject_HasPaused_113.
    /// </summary>
    private void Instance_PausedEvent_113(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
    {
        event_UnityEngine_GameObject_HasPaused_113 = e.HasPaused;
        Relay_PausedEvent_113();
    }
    
    /// <summary>
    /// Start and late-start events have no payload, so these handlers only forward to their relays.
    /// </summary>
    private void Instance_uScriptStart_157(object o, System.EventArgs e)
    {
        Relay_uScriptStart_157();
    }
    
    private void Instance_uScriptLateStart_157(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_157();
    }
    
    /// <summary>
    /// The signal handlers 159 and 354 take GameObject payloads, 341 an int and 461 a bool. The
    /// field names differ per node number, so their payloads do not overwrite one another.
    /// </summary>
    private void Instance_OnReceiveSignal_159(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_159 = e.Signal;
        event_UnityEngine_GameObject_EventData_159 = e.EventData;
        Relay_OnReceiveSignal_159();
    }
    
    private void Instance_OnReceiveSignal_341(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_341 = e.Signal;
        event_UnityEngine_GameObject_EventData_341 = e.EventData;
        Relay_OnReceiveSignal_341();
    }
    
    private void Instance_OnReceiveSignal_354(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_354 = e.Signal;
        event_UnityEngine_GameObject_EventData_354 = e.EventData;
        Relay_OnReceiveSignal_354();
    }
    
    private void Instance_OnReceiveSignal_461(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_461 = e.Signal;
        event_UnityEngine_GameObject_EventData_461 = e.EventData;
        Relay_OnReceiveSignal_461();
    }
    
    /// <summary>
    /// All four handlers of listener 549 write the same three fields, so whichever event fired last
    /// decides what the relays read. The cast assumes e is a PersistentDataEventArgs&lt;float&gt;;
    /// any other runtime type makes it throw InvalidCastException.
    /// </summary>
    private void Instance_ModificationEvent_549(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_549 = ((PersistentDataEventArgs<float>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_549 = ((PersistentDataEventArgs<float>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_549 = ((PersistentDataEventArgs<float>)e).CurrentValue;
        Relay_ModificationEvent_549();
    }
    
    /// <summary>
    /// The equal, less-than and greater-than handlers copy the same key, previous value and current
    /// value as the modification handler. Only the relay each one calls differs.
    /// </summary>
    private void Instance_EqualToTargetEvent_549(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_549 = ((PersistentDataEventArgs<float>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_549 = ((PersistentDataEventArgs<float>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_549 = ((PersistentDataEventArgs<float>)e).CurrentValue;
        Relay_EqualToTargetEvent_549();
    }
    
    private void Instance_LessThanTargetEvent_549(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_549 = ((PersistentDataEventArgs<float>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_549 = ((PersistentDataEventArgs<float>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_549 = ((PersistentDataEventArgs<float>)e).CurrentValue;
        Relay_LessThanTargetEvent_549();
    }
    
    private void Instance_GreaterThanTargetEvent_549(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_549 = ((PersistentDataEventArgs<float>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_549 = ((PersistentDataEventArgs<float>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_549 = ((PersistentDataEventArgs<float>)e).CurrentValue;
        Relay_GreaterThanTargetEvent_549();
    }
    
    /// <summary>
    /// Gate and switch handlers drop the sender and arguments. The only information kept is which
    /// output fired, encoded by which handler runs.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_34(object o, System.EventArgs e)
    {
        Relay_Output1_34();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_34(object o, System.EventArgs e)
    {
        Relay_Output2_34();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_34(object o, System.EventArgs e)
    {
        Relay_Output3_34();
    }
    
    private void uScriptCon_SequentialGate3Way_Output1_35(object o, System.EventArgs e)
    {
        Relay_Output1_35();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_35(object o, System.EventArgs e)
    {
        Relay_Output2_35();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_35(object o, System.EventArgs e)
    {
        Relay_Output3_35();
    }
    
    /// <summary>
    /// Cancelled and Completed from share node 263 take separate relays, so the graph can branch on
    /// how the share interface closed.
    /// </summary>
    private void uScriptAct_OpenShareInterface_Cancelled_263(object o, System.EventArgs e)
    {
        Relay_Cancelled_263();
    }
    
    private void uScriptAct_OpenShareInterface_Completed_263(object o, System.EventArgs e)
    {
        Relay_Completed_263();
    }
    
    /// <summary>
    /// Switch 349 has six outputs, each forwarded to its own relay. Switch 449 below follows the
    /// same layout.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_349(object o, System.EventArgs e)
    {
        Relay_Output1_349();
    }
    
    private void uScriptCon_ManualSwitch_Output2_349(object o, System.EventArgs e)
    {
        Relay_Output2_349();
    }
    
    private void uScriptCon_ManualSwitch_Output3_349(object o, System.EventArgs e)
    {
        Relay_Output3_349();
    }
    
    private void uScriptCon_ManualSwitch_Output4_349(object o, System.EventArgs e)
    {
        Relay_Output4_349();
    }
    
    private void uScriptCon_ManualSwitch_Output5_349(object o, System.EventArgs e)
    {
        Relay_Output5_349();
    }
    
    private void uScriptCon_ManualSwitch_Output6_349(object o, System.EventArgs e)
    {
        Relay_Output6_349();
    }
    
    /// <summary>
    /// The second share node, 379, follows the same cancel/complete split as 263.
    /// </summary>
    private void uScriptAct_OpenShareInterface_Cancelled_379(object o, System.EventArgs e)
    {
        Relay_Cancelled_379();
    }
    
    private void uScriptAct_OpenShareInterface_Completed_379(object o, System.EventArgs e)
    {
        Relay_Completed_379();
    }
    
    private void uScriptCon_ManualSwitch_Output1_449(object o, System.EventArgs e)
    {
        Relay_Output1_449();
    }
    
    private void uScriptCon_ManualSwitch_Output2_449(object o, System.EventArgs e)
    {
        Relay_Output2_449();
    }
    
    private void uScriptCon_ManualSwitch_Output3_449(object o, System.EventArgs e)
    {
        Relay_Output3_449();
    }
    
    private void uScriptCon_ManualSwitch_Output4_449(object o, System.EventArgs e)
    {
        Relay_Output4_449();
    }
    
    private void uScriptCon_ManualSwitch_Output5_449(object o, System.EventArgs e)
    {
        Relay_Output5_449();
    }
    
    private void uScriptCon_ManualSwitch_Output6_449(object o, System.EventArgs e)
    {
        Relay_Output6_449();
    }

    
    /// <summary>
    /// Stores the signal name and float payload in shared locals, then continues at node 484.
    /// Relay_In_4 and Relay_In_6 later read these same locals, so a newer signal overwrites them
    /// before an older chain reads them.
    /// </summary>
    private void Relay_OnReceiveSignal_1()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_1;
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_1;
        
        Relay_In_484();
    }
    
    /// <summary>
    /// Starts the check chain 4 → 7 → 6 → 67: the signal name must match local_0_System_String,
    /// GameplayShotAvailable must be true, and the float payload must compare greater than
    /// ImpactMag. Failing any step ends the chain silently.
    /// </summary>
    private void Relay_In_4()
    {
        logic_uScriptCon_CompareString_A_4 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_4 = local_0_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same)
        {
            Relay_In_7();
        }
    }
    
    /// <summary>
    /// A is the signal's float payload and B is ImpactMag. Only the GreaterThan output continues to
    /// node 67, so equal or smaller values go no further.
    /// </summary>
    private void Relay_In_6()
    {
        logic_uScriptCon_CompareFloat_A_6 = local_SignalFloat_System_Single;
        logic_uScriptCon_CompareFloat_B_6 = ImpactMag;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_6.In(logic_uScriptCon_CompareFloat_A_6, logic_uScriptCon_CompareFloat_B_6);
        
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_6.GreaterThan)
        {
            Relay_In_67();
        }
    }
    
    /// <summary>
    /// Gates the impact check on local_GameplayShotAvailable_System_Boolean, which the SetBool
    /// relays 12 and 446 write.
    /// </summary>
    private void Relay_In_7()
    {
        logic_uScriptCon_CompareBool_Bool_7 = local_GameplayShotAvailable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(logic_uScriptCon_CompareBool_Bool_7);
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.True)
        {
            Relay_In_6();
        }
    }
    
    /// <summary>
    /// Starts delay 10 for local_11_System_Single and sets its driven flag so Update polls it each
    /// frame. Immediate and AfterDelay are tested independently, so both relays 429 could run in
    /// one call if the node raised both.
    /// </summary>
    private void Relay_In_10()
    {
        logic_uScriptAct_Delay_Duration_10 = local_11_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_10.In(logic_uScriptAct_Delay_Duration_10, out logic_uScriptAct_Delay_TimeRemaining_10, logic_uScriptAct_Delay_SingleFrame_10);
        logic_uScriptAct_Delay_DrivenDelay_10 = true;
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_10.Immediate)
        {
            Relay_False_429();
        }
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay)
        {
            Relay_True_429();
        }
    }
    
    /// <summary>
    /// Stop also sets the driven flag to true. Update then keeps calling Relay_DrivenDelay_10 until
    /// the node's DrivenDelay returns false.
    /// </summary>
    private void Relay_Stop_10()
    {
        logic_uScriptAct_Delay_Duration_10 = local_11_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop(logic_uScriptAct_Delay_Duration_10, out logic_uScriptAct_Delay_TimeRemaining_10, logic_uScriptAct_Delay_SingleFrame_10);
        logic_uScriptAct_Delay_DrivenDelay_10 = true;
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_10.Immediate)
        {
            Relay_False_429();
        }
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay)
        {
            Relay_True_429();
        }
    }
    
    /// <summary>
    /// Same shape as In and Stop, but calls Remaining. The time left is written to
    /// logic_uScriptAct_Delay_TimeRemaining_10 through the out parameter.
    /// </summary>
    private void Relay_Remaining_10()
    {
        logic_uScriptAct_Delay_Duration_10 = local_11_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_10.Remaining(logic_uScriptAct_Delay_Duration_10, out logic_uScriptAct_Delay_TimeRemaining_10, logic_uScriptAct_Delay_SingleFrame_10);
        logic_uScriptAct_Delay_DrivenDelay_10 = true;
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_10.Immediate)
        {
            Relay_False_429();
        }
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay)
        {
            Relay_True_429();
        }
    }
    
    /// <summary>
    /// Called from Update while the flag is set. The node's return value replaces the flag, and
    /// only a true return lets the Immediate and AfterDelay outputs through; a false return ends
    /// both the outputs and the polling.
    /// </summary>
    private void Relay_DrivenDelay_10()
    {
        logic_uScriptAct_Delay_Duration_10 = local_11_System_Single;
        logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_10);
        
        if (logic_uScriptAct_Delay_DrivenDelay_10)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_10.Immediate)
            {
                Relay_False_429();
            }
            
            if (logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay)
            {
                Relay_True_429();
            }
        }
    }
    
    /// <summary>
    /// Writes the node's output into GameplayShotAvailable, which chains 7 and 28 read. If the node
    /// raises SetFalse, delays 425 and 10 are stopped, in that order.
    /// </summary>
    private void Relay_True_12()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True(out logic_uScriptAct_SetBool_Target_12);
        local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_12;
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetFalse)
        {
            Relay_Stop_425();
            Relay_Stop_10();
        }
    }
    
    /// <summary>
    /// The False input mirrors True. It checks the same SetFalse output and stops the same two
    /// delays.
    /// </summary>
    private void Relay_False_12()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False(out logic_uScriptAct_SetBool_Target_12);
        local_GameplayShotAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_12;
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetFalse)
        {
            Relay_Stop_425();
            Relay_Stop_10();
        }
    }

    
    /// <summary>
    /// The casts make != use UnityEngine.Object's overloaded operator, so a destroyed object
    /// compares as null. The *_previous fields are refreshed when the reference changed or when
    /// events are not registered.
    /// </summary>
    private void Relay_SendSignal_14()
    {
        if ((UnityEngine.Object)this.CameraTransition_previous != (UnityEngine.Object)this.CameraTransition || false == m_RegisteredForEvents)
        {
            this.CameraTransition_previous = this.CameraTransition;
        }
        // Sends the signal named local_Capture1_System_String to CameraTransition, with
        // GameplayCamera as its data.
        logic_uScriptAct_SendSignalGameObject_objectToSignal_14 = this.CameraTransition;
        logic_uScriptAct_SendSignalGameObject_signalName_14 = local_Capture1_System_String;
        if ((UnityEngine.Object)this.GameplayCamera_previous != (UnityEngine.Object)this.GameplayCamera || false == m_RegisteredForEvents)
        {
            this.GameplayCamera_previous = this.GameplayCamera;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_14 = this.GameplayCamera;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_14, logic_uScriptAct_SendSignalGameObject_signalName_14, logic_uScriptAct_SendSignalGameObject_signalData_14);
        
        // On Out, node 72 runs to completion before SetInActive 515 starts, because the relays are
        // plain synchronous calls.
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.Out)
        {
            Relay_In_72();
            Relay_SetInActive_515();
        }
    }
    
    /// <summary>
    /// Only the event name moves on to the string comparison. The stored sender is not read on this
    /// path.
    /// </summary>
    private void Relay_OnCustomEvent_17()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_17;
        Relay_In_19();
    }
    
    /// <summary>
    /// Compares the event name with local_21_System_String; only an exact Same result continues to
    /// node 243.
    /// </summary>
    private void Relay_In_19()
    {
        logic_uScriptCon_CompareString_A_19 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_19 = local_21_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_19.In(logic_uScriptCon_CompareString_A_19, logic_uScriptCon_CompareString_B_19);
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_19.Same)
        {
            Relay_In_243();
        }
    }
    
    /// <summary>
    /// Starts chain 22 → 25 → 453: ImpactMag takes ImpactMagnitudeMin, then local_ComboMax takes
    /// logic_uScriptAct_SetInt_Value_25, then signal 453 is sent. After this chain, the threshold
    /// in Relay_In_6 is ImpactMagnitudeMin.
    /// </summary>
    private void Relay_In_22()
    {
        logic_uScriptAct_SetFloat_Value_22 = ImpactMagnitudeMin;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.In(logic_uScriptAct_SetFloat_Value_22, out logic_uScriptAct_SetFloat_Target_22);
        ImpactMag = logic_uScriptAct_SetFloat_Target_22;
        
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.Out)
        {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// No input field is copied before the call, so the value comes from whatever
    /// logic_uScriptAct_SetInt_Value_25 already holds.
    /// </summary>
    private void Relay_In_25()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_25.In(logic_uScriptAct_SetInt_Value_25, out logic_uScriptAct_SetInt_Target_25);
        local_ComboMax_System_Int32 = logic_uScriptAct_SetInt_Target_25;
        
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_25.Out)
        {
            Relay_SendSignal_453();
        }
    }
    
    /// <summary>
    /// Only a true GameplayShotAvailable leads to node 446's False input; a false value ends the
    /// chain here.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uScriptCon_CompareBool_Bool_28 = local_GameplayShotAvailable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(logic_uScriptCon_CompareBool_Bool_28);
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True)
        {
            Relay_False_446();
        }
    }

    
    /// <summary>
    /// Same steps as Relay_SendSignal_14, but it sends local_Capture2_System_String and continues
    /// to node 73 and SetInActive 519.
    /// </summary>
    private void Relay_SendSignal_31()
    {
        if ((UnityEngine.Object)this.CameraTransition_previous != (UnityEngine.Object)this.CameraTransition || false == m_RegisteredForEvents)
        {
            this.CameraTransition_previous = this.CameraTransition;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_31 = this.CameraTransition;
        logic_uScriptAct_SendSignalGameObject_signalName_31 = local_Capture2_System_String;
        if ((UnityEngine.Object)this.GameplayCamera_previous != (UnityEngine.Object)this.GameplayCamera || false == m_RegisteredForEvents)
        {
            this.GameplayCamera_previous = this.GameplayCamera;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_31 = this.GameplayCamera;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_31, logic_uScriptAct_SendSignalGameObject_signalName_31, logic_uScriptAct_SendSignalGameObject_signalData_31);
        
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31.Out)
        {
            Relay_In_73();
            Relay_SetInActive_519();
        }
    }
    
    /// <summary>
    /// Gate 34's first output joins gate 35's first output at node 448, so both gates share that
    /// path.
    /// </summary>
    private void Relay_Output1_34()
    {
        Relay_In_448();
    }
    
    private void Relay_Output2_34()
    {
        Relay_In_62();
    }
    
    /// <summary>
    /// Gate 34's third output has no follow-on relay, so the flow stops when the gate reaches it.
    /// </summary>
    private void Relay_Output3_34()
    {
    }
    
    /// <summary>
    /// Only drives the gate. Which Output relay follows comes back through the event handlers
    /// subscribed in Awake.
    /// </summary>
    private void Relay_In_34()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34.In();
    }

    
    private void Relay_Output1_35()
    {
        Relay_In_448();
    }
    
    /// <summary>
    /// Gate 35's second output goes to node 60, while gate 34's goes to node 62; this is where the
    /// two gates differ.
    /// </summary>
    private void Relay_Output2_35()
    {
        Relay_In_60();
    }
    
    private void Relay_Output3_35()
    {
    }
    
    /// <summary>
    /// Like Relay_In_34, the branch taken arrives only through gate 35's output events, so Awake
    /// must have subscribed them first.
    /// </summary>
    private void Relay_In_35()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35.In();
    }
}
