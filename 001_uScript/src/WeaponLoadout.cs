#pragma warning disable 0168      // variable declared but not used.
#pragma warning disable 0219      // variable assigned but not used.
#pragma warning disable 0414      // private field assigned but not used.

public partial class WeaponLoadout : uScriptLogic
{
    //LogicScriptCode
    /// The Logic Script has been initialized.
    public void Awake()
    {
        // The IO node is woken before any handler is attached, so events it raises during its own
        // Awake reach nothing in this script.
        logic_WeaponLoadoutIO_WeaponLoadoutIO_626.Awake();

        // Handlers are attached in Awake so they are in place before Start calls the IO node's
        // Start. Unity runs every Awake on the object before any Start.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_194.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(this.uScriptCon_ForLoop_Iterate_194);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_194.Finally += new uScriptCon_ForLoop.uScriptEventHandler(this.uScriptCon_ForLoop_Finally_194);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_197.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(this.uScriptCon_ForLoop_Iterate_197);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_197.Finally += new uScriptCon_ForLoop.uScriptEventHandler(this.uScriptCon_ForLoop_Finally_197);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_223.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(this.uScriptCon_ForLoop_Iterate_223);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_223.Finally += new uScriptCon_ForLoop.uScriptEventHandler(this.uScriptCon_ForLoop_Finally_223);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_258.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_258);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_258.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_258);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_258.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_258);
        // Only Finally is wired for the 332, 420 and 421 game object loops. Their per-item Iterate
        // events are not relayed from this script.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_332.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_332);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_420.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_420);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_421.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_421);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_426.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_426);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_426.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_426);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_426.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_426);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_544.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_544);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_544.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_544);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_544.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_544);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_594.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(this.uScriptCon_ForLoop_Iterate_594);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_594.Finally += new uScriptCon_ForLoop.uScriptEventHandler(this.uScriptCon_ForLoop_Finally_594);
        // All three IO events go to handlers that overwrite the same locals. After a save or load,
        // the locals hold whatever the most recent of these events carried.
        logic_WeaponLoadoutIO_WeaponLoadoutIO_626.Save_Complete += new WeaponLoadoutIO.uScriptEventHandler(this.WeaponLoadoutIO_Save_Complete_626);
        logic_WeaponLoadoutIO_WeaponLoadoutIO_626.Load_Complete += new WeaponLoadoutIO.uScriptEventHandler(this.WeaponLoadoutIO_Load_Complete_626);
        logic_WeaponLoadoutIO_WeaponLoadoutIO_626.Done += new WeaponLoadoutIO.uScriptEventHandler(this.WeaponLoadoutIO_Done_626);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_645.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_645);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_645.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_645);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_645.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_645);
    }

    /// Starts the Logic Script. Called after all other Awake events are called in all Logic Scripts on a given object.
    public void Start()
    {
        // Hooks are synced and the flag is set before the IO node starts. Any event the node
        // raises from Start then finds this script registered.
        this.SyncUnityHooks();

        // Relay_In_2 reads this flag. While it is false, that method rewires the helper object's
        // loop events even when the object has not changed.
        m_RegisteredForEvents = true;

        logic_WeaponLoadoutIO_WeaponLoadoutIO_626.Start();
    }

    /// Use this Event to perform pre-enable operations.
    public void OnEnable()
    {
        // Hooks are registered again on every enable. Setting the flag true stops Relay_In_2 from
        // forcing a rewire when the helper object has not changed.
        this.RegisterForUnityHooks();

        m_RegisteredForEvents = true;

        logic_WeaponLoadoutIO_WeaponLoadoutIO_626.OnEnable();
    }

    /// Use this Event to perform pre-disable operations.
    public void OnDisable()
    {
        // The IO node is disabled before this script drops its listeners, so the node shuts down
        // while its handlers here are still attached.
        logic_WeaponLoadoutIO_WeaponLoadoutIO_626.OnDisable();

        this.UnregisterEventListeners();

        // Clearing the flag makes the next Relay_In_2 rewire the helper object's loop events even
        // if it is the same object, so a disable and re-enable cycle cannot leave them detached.
        m_RegisteredForEvents = false;
    }

    /// Event to poll local variables that can be modified in the inspector.
    public void Update()
    {
        // Listeners are synced before the IO node updates. Events it raises in that Update then
        // see listeners that match the current inspector values.
        this.SyncEventListeners();

        logic_WeaponLoadoutIO_WeaponLoadoutIO_626.Update();
    }

    /// Releases the node event handlers.
    public void OnDestroy()
    {
        // The IO node is torn down before its handlers are detached. Any event it raises during
        // its own OnDestroy still reaches the handlers here.
        logic_WeaponLoadoutIO_WeaponLoadoutIO_626.OnDestroy();

        // Each line here must mirror an addition in Awake with the same event and method. A
        // handler added there and missing here stays attached to the node after this script is
        // destroyed.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_194.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(this.uScriptCon_ForLoop_Iterate_194);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_194.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(this.uScriptCon_ForLoop_Finally_194);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_197.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(this.uScriptCon_ForLoop_Iterate_197);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_197.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(this.uScriptCon_ForLoop_Finally_197);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_223.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(this.uScriptCon_ForLoop_Iterate_223);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_223.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(this.uScriptCon_ForLoop_Finally_223);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_258.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_258);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_258.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_258);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_258.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_258);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_332.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_332);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_420.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_420);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_421.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(this.uScriptCon_ForLoopGameObject_Finally_421);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_426.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_426);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_426.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_426);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_426.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_426);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_544.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_544);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_544.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_544);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_544.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_544);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_594.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(this.uScriptCon_ForLoop_Iterate_594);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_594.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(this.uScriptCon_ForLoop_Finally_594);
        logic_WeaponLoadoutIO_WeaponLoadoutIO_626.Save_Complete -= new WeaponLoadoutIO.uScriptEventHandler(this.WeaponLoadoutIO_Save_Complete_626);
        logic_WeaponLoadoutIO_WeaponLoadoutIO_626.Load_Complete -= new WeaponLoadoutIO.uScriptEventHandler(this.WeaponLoadoutIO_Load_Complete_626);
        logic_WeaponLoadoutIO_WeaponLoadoutIO_626.Done -= new WeaponLoadoutIO.uScriptEventHandler(this.WeaponLoadoutIO_Done_626);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_645.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_645);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_645.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_645);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_645.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_645);
    }

    //EventHandlers
    /// START : Called after all the Awake events are called.
    private void Instance_uScriptStart_5(object o, System.EventArgs e)
    {
        this.Relay_uScriptStart_5();
    }

    /// LATESTART : This event is different from Start because it's guaranteed to execute after the Start event.
    private void Instance_uScriptLateStart_5(object o, System.EventArgs e)
    {
        this.Relay_uScriptLateStart_5();
    }

    /// <summary>
    /// Event data is stored before relaying so connected nodes read this signal's values. The
    /// fields keep the last signal's values until the next one arrives.
    /// </summary>
    private void Instance_OnReceiveSignal_11(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        // Set variables declared as property targets to be set.
        event_UnityEngine_GameObject_Signal_11 = e.Signal;
        event_UnityEngine_GameObject_EventData_11 = e.EventData;
        // Relay the event to any items connected.
        this.Relay_OnReceiveSignal_11();
    }

    /// <summary>
    /// Sender and event name are written before the relay. A later event of the same kind replaces
    /// them before any node reads them again.
    /// </summary>
    private void Instance_OnCustomEvent_19(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // Set variables declared as property targets to be set.
        event_UnityEngine_GameObject_Sender_19 = e.Sender;
        event_UnityEngine_GameObject_EventName_19 = e.EventName;
        // Relay the event to any items connected.
        this.Relay_OnCustomEvent_19();
    }

    /// <summary>
    /// All three fields are written before relaying, so the connected nodes never see a sender from
    /// one event paired with data from another.
    /// </summary>
    private void Instance_OnCustomEventBool_34(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        // Set variables declared as property targets to be set.
        event_UnityEngine_GameObject_Sender_34 = e.Sender;
        event_UnityEngine_GameObject_EventName_34 = e.EventName;
        event_UnityEngine_GameObject_EventData_34 = e.EventData;
        // Relay the event to any items connected.
        this.Relay_OnCustomEventBool_34();
    }

    private void Instance_OnReceiveSignal_53(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        // Set variables declared as property targets to be set.
        event_UnityEngine_GameObject_Signal_53 = e.Signal;
        event_UnityEngine_GameObject_EventData_53 = e.EventData;
        // Relay the event to any items connected.
        this.Relay_OnReceiveSignal_53();
    }

    /// <summary>
    /// This signal carries no payload, so only the signal field is refreshed before relaying.
    /// </summary>
    private void Instance_OnReceiveSignal_55(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // Set variables declared as property targets to be set.
        event_UnityEngine_GameObject_Signal_55 = e.Signal;
        // Relay the event to any items connected.
        this.Relay_OnReceiveSignal_55();
    }

    private void Instance_OnReceiveSignal_60(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        // Set variables declared as property targets to be set.
        event_UnityEngine_GameObject_Signal_60 = e.Signal;
        event_UnityEngine_GameObject_EventData_60 = e.EventData;
        // Relay the event to any items connected.
        this.Relay_OnReceiveSignal_60();
    }

    private void Instance_OnReceiveSignal_68(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        // Set variables declared as property targets to be set.
        event_UnityEngine_GameObject_Signal_68 = e.Signal;
        event_UnityEngine_GameObject_EventData_68 = e.EventData;
        // Relay the event to any items connected.
        this.Relay_OnReceiveSignal_68();
    }

    private void Instance_OnReceiveSignal_88(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
    {
        // Set variables declared as property targets to be set.
        event_UnityEngine_GameObject_Signal_88 = e.Signal;
        event_UnityEngine_GameObject_EventData_88 = e.EventData;
        // Relay the event to any items connected.
        this.Relay_OnReceiveSignal_88();
    }

    private void Instance_OnReceiveSignal_135(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
    {
        // Set variables declared as property targets to be set.
        event_UnityEngine_GameObject_Signal_135 = e.Signal;
        event_UnityEngine_GameObject_EventData_135 = e.EventData;
        // Relay the event to any items connected.
        this.Relay_OnReceiveSignal_135();
    }

    private void Instance_OnReceiveSignal_146(object o, uScript_ReceiveSignalColor.ReceiveSignalEventArgs e)
    {
        // Set variables declared as property targets to be set.
        event_UnityEngine_GameObject_Signal_146 = e.Signal;
        event_UnityEngine_GameObject_EventData_146 = e.EventData;
        // Relay the event to any items connected.
        this.Relay_OnReceiveSignal_146();
    }

    /// Modification : Invoked when modification of the specified data was attempted and succeeded
    private void Instance_ModificationEvent_171(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        // Set variables declared as property targets to be set.
        event_UnityEngine_GameObject_Key_171 = e.Key;
        // All four 171 handlers write the same Key, PreviousValue and CurrentValue fields. Those
        // fields hold whatever the most recent listener event reported, whichever kind it was.
        event_UnityEngine_GameObject_PreviousValue_171 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_171 = e.CurrentValue;
        // Relay the event to any items connected.
        this.Relay_ModificationEvent_171();
    }

    /// EqualToTargetEvent : Invoked when the current data entry is equal to the target value after any modifications
    private void Instance_EqualToTargetEvent_171(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        // Set variables declared as property targets to be set.
        event_UnityEngine_GameObject_Key_171 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_171 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_171 = e.CurrentValue;
        // Relay the event to any items connected.
        this.Relay_EqualToTargetEvent_171();
    }

    /// LessThanTargetEvent : Invoked when the current data entry is less than the target value after any modifications
    private void Instance_LessThanTargetEvent_171(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        // Set variables declared as property targets to be set.
        event_UnityEngine_GameObject_Key_171 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_171 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_171 = e.CurrentValue;
        // Relay the event to any items connected.
        this.Relay_LessThanTargetEvent_171();
    }

    /// GreaterThanTargetEvent : Invoked when the current data entry is greater to than target value after any modifications
    private void Instance_GreaterThanTargetEvent_171(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        // Set variables declared as property targets to be set.
        event_UnityEngine_GameObject_Key_171 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_171 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_171 = e.CurrentValue;
        // Relay the event to any items connected.
        this.Relay_GreaterThanTargetEvent_171();
    }

    /// <summary>
    /// Iterate and Finally share one Iteration field. After Finally, the field holds the value
    /// Finally reported, and later readers see that value.
    /// </summary>
    private void Instance_Iterate_187(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        // Set variables declared as property targets to be set.
        event_UnityEngine_GameObject_Iteration_187 = e.Iteration;
        // Relay the event to any items connected.
        this.Relay_Iterate_187();
    }

    private void Instance_Finally_187(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        // Set variables declared as property targets to be set.
        event_UnityEngine_GameObject_Iteration_187 = e.Iteration;
        // Relay the event to any items connected.
        this.Relay_Finally_187();
    }

    private void Instance_Iterate_199(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        // Set variables declared as property targets to be set.
        event_UnityEngine_GameObject_Iteration_199 = e.Iteration;
        // Relay the event to any items connected.
        this.Relay_Iterate_199();
    }

    private void Instance_Finally_199(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        // Set variables declared as property targets to be set.
        event_UnityEngine_GameObject_Iteration_199 = e.Iteration;
        // Relay the event to any items connected.
        this.Relay_Finally_199();
    }

    private void Instance_Iterate_224(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        // Set variables declared as property targets to be set.
        event_UnityEngine_GameObject_Iteration_224 = e.Iteration;
        // Relay the event to any items connected.
        this.Relay_Iterate_224();
    }

    private void Instance_Finally_224(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        // Set variables declared as property targets to be set.
        event_UnityEngine_GameObject_Iteration_224 = e.Iteration;
        // Relay the event to any items connected.
        this.Relay_Finally_224();
    }

    /// <summary>
    /// Iteration and CurrentObject are both set before relaying, so nodes reading them inside the
    /// iteration see a matching pair.
    /// </summary>
    private void Instance_Iterate_333(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        // Set variables declared as property targets to be set.
        event_UnityEngine_GameObject_Iteration_333 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_333 = e.CurrentObject;
        // Relay the event to any items connected.
        this.Relay_Iterate_333();
    }

    /// <summary>
    /// Finally also overwrites CurrentObject, so after the loop that field holds what Finally
    /// reported, not the last iterated object.
    /// </summary>
    private void Instance_Finally_333(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        // Set variables declared as property targets to be set.
        event_UnityEngine_GameObject_Iteration_333 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_333 = e.CurrentObject;
        // Relay the event to any items connected.
        this.Relay_Finally_333();
    }

    private void Instance_Iterate_372(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        // Set variables declared as property targets to be set.
        event_UnityEngine_GameObject_Iteration_372 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_372 = e.CurrentObject;
        // Relay the event to any items connected.
        this.Relay_Iterate_372();
    }

    private void Instance_Finally_372(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        // Set variables declared as property targets to be set.
        event_UnityEngine_GameObject_Iteration_372 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_372 = e.CurrentObject;
        // Relay the event to any items connected.
        this.Relay_Finally_372();
    }

    private void Instance_OnReceiveSignal_414(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // Set variables declared as property targets to be set.
        event_UnityEngine_GameObject_Signal_414 = e.Signal;
        // Relay the event to any items connected.
        this.Relay_OnReceiveSignal_414();
    }

    private void Instance_OnReceiveSignal_437(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        // Set variables declared as property targets to be set.
        event_UnityEngine_GameObject_Signal_437 = e.Signal;
        event_UnityEngine_GameObject_EventData_437 = e.EventData;
        // Relay the event to any items connected.
        this.Relay_OnReceiveSignal_437();
    }

    private void Instance_OnReceiveSignal_496(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        // Set variables declared as property targets to be set.
        event_UnityEngine_GameObject_Signal_496 = e.Signal;
        event_UnityEngine_GameObject_EventData_496 = e.EventData;
        // Relay the event to any items connected.
        this.Relay_OnReceiveSignal_496();
    }

    private void Instance_Iterate_597(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        // Set variables declared as property targets to be set.
        event_UnityEngine_GameObject_Iteration_597 = e.Iteration;
        // Relay the event to any items connected.
        this.Relay_Iterate_597();
    }

    private void Instance_Finally_597(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        // Set variables declared as property targets to be set.
        event_UnityEngine_GameObject_Iteration_597 = e.Iteration;
        // Relay the event to any items connected.
        this.Relay_Finally_597();
    }

    /// <summary>
    /// These con-node relays carry no event data. Their handlers are attached in Awake and detached
    /// in OnDestroy, unlike the 333 handlers.
    /// </summary>
    private void uScriptCon_ForLoop_Iterate_194(object o, System.EventArgs e)
    {
        // Relay the event to any items connected.
        this.Relay_Iterate_194();
    }

    private void uScriptCon_ForLoop_Finally_194(object o, System.EventArgs e)
    {
        // Relay the event to any items connected.
        this.Relay_Finally_194();
    }

    private void uScriptCon_ForLoop_Iterate_197(object o, System.EventArgs e)
    {
        // Relay the event to any items connected.
        this.Relay_Iterate_197();
    }

    private void uScriptCon_ForLoop_Finally_197(object o, System.EventArgs e)
    {
        // Relay the event to any items connected.
        this.Relay_Finally_197();
    }

    private void uScriptCon_ForLoop_Iterate_223(object o, System.EventArgs e)
    {
        // Relay the event to any items connected.
        this.Relay_Iterate_223();
    }

    private void uScriptCon_ForLoop_Finally_223(object o, System.EventArgs e)
    {
        // Relay the event to any items connected.
        this.Relay_Finally_223();
    }

    /// <summary>
    /// The gate's three outputs each relay to their own node, so the branch taken depends only on
    /// which output the gate raises.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_258(object o, System.EventArgs e)
    {
        // Relay the event to any items connected.
        this.Relay_Output1_258();
    }

    private void uScriptCon_SequentialGate3Way_Output2_258(object o, System.EventArgs e)
    {
        // Relay the event to any items connected.
        this.Relay_Output2_258();
    }

    private void uScriptCon_SequentialGate3Way_Output3_258(object o, System.EventArgs e)
    {
        // Relay the event to any items connected.
        this.Relay_Output3_258();
    }

    private void uScriptCon_ForLoopGameObject_Finally_332(object o, System.EventArgs e)
    {
        // Relay the event to any items connected.
        this.Relay_Finally_332();
    }

    private void uScriptCon_ForLoopGameObject_Finally_420(object o, System.EventArgs e)
    {
        // Relay the event to any items connected.
        this.Relay_Finally_420();
    }

    private void uScriptCon_ForLoopGameObject_Finally_421(object o, System.EventArgs e)
    {
        // Relay the event to any items connected.
        this.Relay_Finally_421();
    }

    private void uScriptCon_SequentialGate3Way_Output1_426(object o, System.EventArgs e)
    {
        // Relay the event to any items connected.
        this.Relay_Output1_426();
    }

    private void uScriptCon_SequentialGate3Way_Output2_426(object o, System.EventArgs e)
    {
        // Relay the event to any items connected.
        this.Relay_Output2_426();
    }

    private void uScriptCon_SequentialGate3Way_Output3_426(object o, System.EventArgs e)
    {
        // Relay the event to any items connected.
        this.Relay_Output3_426();
    }

    private void uScriptCon_SequentialGate3Way_Output1_544(object o, System.EventArgs e)
    {
        // Relay the event to any items connected.
        this.Relay_Output1_544();
    }

    private void uScriptCon_SequentialGate3Way_Output2_544(object o, System.EventArgs e)
    {
        // Relay the event to any items connected.
        this.Relay_Output2_544();
    }

    private void uScriptCon_SequentialGate3Way_Output3_544(object o, System.EventArgs e)
    {
        // Relay the event to any items connected.
        this.Relay_Output3_544();
    }

    private void uScriptCon_ForLoop_Iterate_594(object o, System.EventArgs e)
    {
        // Relay the event to any items connected.
        this.Relay_Iterate_594();
    }

    private void uScriptCon_ForLoop_Finally_594(object o, System.EventArgs e)
    {
        // Relay the event to any items connected.
        this.Relay_Finally_594();
    }

    /// Save Complete : Called when the save has been completed and is ready to be retrieved from Save_Stream.
    private void WeaponLoadoutIO_Save_Complete_626(object o, WeaponLoadoutIO.LogicEventArgs e)
    {
        // Set the properties with the stream argument.
        this.logic_WeaponLoadoutIO_Save_Stream_626 = e.Save_Stream;
        // The node-side fields are filled first, and the graph locals are then copied from them.
        // Both sets always hold the same values once this handler returns.
        this.logic_WeaponLoadoutIO_Point_Positions_626 = e.Point_Positions;
        this.logic_WeaponLoadoutIO_Point_Types_626 = e.Point_Types;
        this.logic_WeaponLoadoutIO_Point_Variants_626 = e.Point_Variants;
        // Counts are stored as the event reports them. Nothing here compares them with the array
        // lengths, so PosCount, TypeCount and VariantCount are not guaranteed to match PointsPos,
        // PointsType or PointsVariant lengths.
        this.logic_WeaponLoadoutIO_Positions_Count_626 = e.Positions_Count;
        this.logic_WeaponLoadoutIO_Types_Count_626 = e.Types_Count;
        this.logic_WeaponLoadoutIO_Variant_Count_626 = e.Variant_Count;
        // Set variables declared as property targets to be set.
        local_SaveStream_System_Object = this.logic_WeaponLoadoutIO_Save_Stream_626;
        // Assigning an array copies only the reference, so a local and its node-side field name
        // the same array instance after this line.
        local_PointsPos_UnityEngine_Vector3Array = this.logic_WeaponLoadoutIO_Point_Positions_626;
        local_PointsType_System_Int32Array = this.logic_WeaponLoadoutIO_Point_Types_626;
        local_PointsVariant_System_Int32Array = this.logic_WeaponLoadoutIO_Point_Variants_626;
        local_PosCount_System_Int32 = this.logic_WeaponLoadoutIO_Positions_Count_626;
        local_TypeCount_System_Int32 = this.logic_WeaponLoadoutIO_Types_Count_626;
        local_VariantCount_System_Int32 = this.logic_WeaponLoadoutIO_Variant_Count_626;
        // Relay the event to any items connected.
        this.Relay_Save_Complete_626();
    }

    /// Load Complete : Called when the load has been completed and is ready to be retrieved from Save_Stream.
    private void WeaponLoadoutIO_Load_Complete_626(object o, WeaponLoadoutIO.LogicEventArgs e)
    {
        // Set the properties with the stream argument.
        this.logic_WeaponLoadoutIO_Save_Stream_626 = e.Save_Stream;
        // Load_Complete copies the same seven values as Save_Complete. Whichever of the two fired
        // last decides what the locals hold.
        this.logic_WeaponLoadoutIO_Point_Positions_626 = e.Point_Positions;
        this.logic_WeaponLoadoutIO_Point_Types_626 = e.Point_Types;
        this.logic_WeaponLoadoutIO_Point_Variants_626 = e.Point_Variants;
        this.logic_WeaponLoadoutIO_Positions_Count_626 = e.Positions_Count;
        this.logic_WeaponLoadoutIO_Types_Count_626 = e.Types_Count;
        this.logic_WeaponLoadoutIO_Variant_Count_626 = e.Variant_Count;
        // Set variables declared as property targets to be set.
        local_SaveStream_System_Object = this.logic_WeaponLoadoutIO_Save_Stream_626;
        local_PointsPos_UnityEngine_Vector3Array = this.logic_WeaponLoadoutIO_Point_Positions_626;
        local_PointsType_System_Int32Array = this.logic_WeaponLoadoutIO_Point_Types_626;
        local_PointsVariant_System_Int32Array = this.logic_WeaponLoadoutIO_Point_Variants_626;
        local_PosCount_System_Int32 = this.logic_WeaponLoadoutIO_Positions_Count_626;
        local_TypeCount_System_Int32 = this.logic_WeaponLoadoutIO_Types_Count_626;
        local_VariantCount_System_Int32 = this.logic_WeaponLoadoutIO_Variant_Count_626;
        // Relay the event to any items connected.
        this.Relay_Load_Complete_626();
    }

    /// Done : Called after the save/load operation has completed.
    private void WeaponLoadoutIO_Done_626(object o, WeaponLoadoutIO.LogicEventArgs e)
    {
        // Set the properties with the stream argument.
        this.logic_WeaponLoadoutIO_Save_Stream_626 = e.Save_Stream;
        // Done overwrites the same locals again just before Relay_Done_626. Nodes wired to Done
        // see the values carried by this event, not those of the complete event before it.
        this.logic_WeaponLoadoutIO_Point_Positions_626 = e.Point_Positions;
        this.logic_WeaponLoadoutIO_Point_Types_626 = e.Point_Types;
        this.logic_WeaponLoadoutIO_Point_Variants_626 = e.Point_Variants;
        this.logic_WeaponLoadoutIO_Positions_Count_626 = e.Positions_Count;
        this.logic_WeaponLoadoutIO_Types_Count_626 = e.Types_Count;
        this.logic_WeaponLoadoutIO_Variant_Count_626 = e.Variant_Count;
        // Set variables declared as property targets to be set.
        local_SaveStream_System_Object = this.logic_WeaponLoadoutIO_Save_Stream_626;
        local_PointsPos_UnityEngine_Vector3Array = this.logic_WeaponLoadoutIO_Point_Positions_626;
        local_PointsType_System_Int32Array = this.logic_WeaponLoadoutIO_Point_Types_626;
        local_PointsVariant_System_Int32Array = this.logic_WeaponLoadoutIO_Point_Variants_626;
        local_PosCount_System_Int32 = this.logic_WeaponLoadoutIO_Positions_Count_626;
        local_TypeCount_System_Int32 = this.logic_WeaponLoadoutIO_Types_Count_626;
        local_VariantCount_System_Int32 = this.logic_WeaponLoadoutIO_Variant_Count_626;
        // Relay the event to any items connected.
        this.Relay_Done_626();
    }

    /// <summary>
    /// Like the other gates, each output of 645 goes to a separate relay, and no state is stored
    /// before relaying.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_645(object o, System.EventArgs e)
    {
        // Relay the event to any items connected.
        this.Relay_Output1_645();
    }

    private void uScriptCon_SequentialGate3Way_Output2_645(object o, System.EventArgs e)
    {
        // Relay the event to any items connected.
        this.Relay_Output2_645();
    }

    private void uScriptCon_SequentialGate3Way_Output3_645(object o, System.EventArgs e)
    {
        // Relay the event to any items connected.
        this.Relay_Output3_645();
    }

    /// Node In_2
    private void Relay_In_2()
    {
        // Set property targets to latest values.
        this.logic_uScriptAct_CreateGameObject_Name_2 = this.local_4_System_String;
        // Invoke the action.
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_2.In(logic_uScriptAct_CreateGameObject_Name_2, logic_uScriptAct_CreateGameObject_Location_2, out logic_uScriptAct_CreateGameObject_newGameObject_2);
        // Set local variables targeted by the action outputs.
        local_RegisterIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_2;
        // Relay_In_2 rewires the helper object's loop events only when the created object differs
        // from the one tracked last time, or when this script is not currently registered.
        // Repeated calls on the same object while registered therefore never stack duplicate
        // Iterate and Finally handlers. After OnDisable clears m_RegisteredForEvents, the next
        // call rewires even an unchanged object.
        if (this.local_RegisterIterator_UnityEngine_GameObject_previous != this.local_RegisterIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Handlers come off the previous object before they go on the new one. When both are
            // the same object, they are removed and re-added, which leaves exactly one
            // subscription each. Unity's equality treats a destroyed object as null, so a
            // destroyed previous object is skipped here.
            if (null != this.local_RegisterIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject forLoopGameObject = local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != forLoopGameObject)
                {
                    // Removing with a fresh delegate works because delegates compare equal by
                    // target and method. These two lines must name the same events and handlers as
                    // the additions below, or old subscriptions survive a swap.
                    forLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_333);
                    forLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_333);
                }
            }
            // Previous is updated before the null check below. A null result from the create node
            // therefore also clears the tracked object, and the next non-null object is always
            // treated as new.
            this.local_RegisterIterator_UnityEngine_GameObject_previous = this.local_RegisterIterator_UnityEngine_GameObject;
            if (null != this.local_RegisterIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject forLoopGameObject = local_RegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == forLoopGameObject)
                {
                    // A freshly created object may carry no loop component, so one is added.
                    // Without it, the 333 handlers would have nothing to attach to and the helper
                    // would never relay iterations.
                    forLoopGameObject = this.local_RegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != forLoopGameObject)
                {
                    // Instance_Iterate_333 and Instance_Finally_333 are attached only here, to the
                    // helper object, and never in Awake. The created object is their only source.
                    forLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_333);
                    forLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_333);
                }
            }
        }
        // Get the output result(s).
        System.Boolean Out_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_2.Out;
        // Relay the execution state.
        if (Out_0 == true)
        {
            // Relay out of the logic node.
            this.Relay_In_368();
        }
    }
}
