/*
 * Ties every logic node of this uScript graph to its host GameObject, hooks the nodes' events to
 * relay methods, and routes Unity lifecycle messages (Awake, Start, OnEnable, OnDisable, Update,
 * OnDestroy) into the graph. Node events arrive in small handlers that either forward straight to
 * a relay or first copy their event arguments into fields, because relays take no parameters and
 * read those fields instead. Shared state is the node fields, the local_* values and
 * m_RegisteredForEvents, which Start and OnEnable set and OnDisable clears. The relays at the end
 * read the size of NodeList, load a persisted desired count that defaults to that size, compare
 * the two and branch on the result.
 */
using System;

using UnityEngine;

public partial class AttackCoordinator : uScriptLogic
{
    /// <summary>
    /// Gives the graph and each of its logic nodes the same parent object, so any node that acts
    /// relative to its parent uses g. A node field left out of this list would keep its old parent
    /// (or none) after the graph is moved to another object, so new nodes must be added here too.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Stored first because the owner connections at the end of the method copy
        // parentGameObject, not g directly.
        parentGameObject = g;
        ((uScriptLogic)logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_1).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_ForLoop_uScriptCon_ForLoop_11).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_16).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_18).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_21).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_26).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetParent_uScriptAct_SetParent_27).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_29).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_31).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_38).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_45).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_54).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_60).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_63).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_66).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_74).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_76).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_78).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_87).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_88).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_91).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_92).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_96).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_102).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_103).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_104).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_106).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_110).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_115).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_124).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_129).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_131).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_137).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_139).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_154).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_155).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_164).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_168).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_171).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_179).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_180).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_187).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_190).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_193).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_201).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_202).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_209).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_213).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_216).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_222).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_226).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_230).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_235).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_238).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_241).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_244).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_247).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_251).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_254).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_256).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_257).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_265).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_268).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_276).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_277).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_282).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_284).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_288).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_291).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_292).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_294).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_297).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_303).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_305).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_308).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_310).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_316).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_331).SetParent(g);
        ((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_332).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_334).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_340).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_342).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_350).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_354).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_356).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_357).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_360).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_367).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_374).SetParent(g);
        // Both owner connections follow parentGameObject, so calling SetParent again with another
        // object re-points them along with the nodes.
        owner_Connection_172 = parentGameObject;
        owner_Connection_353 = parentGameObject;
    }

    /// <summary>
    /// Subscribes each relay handler once per component. OnDestroy removes the same handlers with
    /// -= and freshly built delegates; that works because delegate equality compares target and
    /// method, not instance. Unity runs Awake before OnEnable, so these subscriptions are already
    /// in place when OnEnable forwards to the graph events node.
    /// </summary>
    public void Awake()
    {
        // ForLoop_11 is the only loop node here with both Iterate and Finally subscribed; the
        // ForLoopGameObject nodes below only have Finally wired in Awake.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_11.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_11);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_11.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_11);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_63.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_63);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_78.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_78);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_81);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_137.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_137);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_139.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_139);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_230.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_230);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_241.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_241);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_305.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_305);
        // Enable, disable and destroy events of node 332 feed the graph's own lifecycle relays, so
        // graph logic can react when this component is enabled, disabled or destroyed.
        logic_uScript_GraphEvents_uScript_GraphEvents_332.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_332);
        logic_uScript_GraphEvents_uScript_GraphEvents_332.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_332);
        logic_uScript_GraphEvents_uScript_GraphEvents_332.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_332);
    }

    /// <summary>
    /// Start runs after Awake and the first OnEnable. It syncs the Unity hooks and marks the
    /// component as registered, the same flag OnEnable sets and OnDisable clears.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Registers the hooks first and only then forwards OnEnable to node 332, so anything its
    /// uScriptEnable event starts, through Relay_uScriptEnable_332, runs with the hooks already
    /// registered.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_332.OnEnable();
    }

    /// <summary>
    /// Both delay nodes and the graph events node are notified before UnregisterEventListeners
    /// runs, so a disable relay triggered by node 332 still executes while the listeners are
    /// registered. m_RegisteredForEvents ends false, and OnEnable sets it again when the component
    /// is re-enabled.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_238.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_308.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_332.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Runs once per frame. SyncEventListeners comes first so the relays below run against
    /// up-to-date listeners.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        // The two DrivenDelay flags are fields of this class. For each frame a flag is true,
        // Update calls its relay once, which keeps delay node 238 or 308 polled from Update rather
        // than from its own loop.
        if (logic_uScriptAct_Delay_DrivenDelay_238)
        {
            Relay_DrivenDelay_238();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_308)
        {
            Relay_DrivenDelay_308();
        }
    }

    /// <summary>
    /// Forwards OnDestroy to node 332 before unsubscribing, so its uScriptDestroy event can still
    /// reach Relay_uScriptDestroy_332; removing the handlers first would silence that relay.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_332.OnDestroy();
        // Removes exactly the set of handlers Awake added, in the same order, so the nodes hold no
        // references back to this component after it is destroyed.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_11.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_11);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_11.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_11);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_63.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_63);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_78.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_78);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_81);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_137.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_137);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_139.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_139);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_230.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_230);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_241.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_241);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_305.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_305);
        logic_uScript_GraphEvents_uScript_GraphEvents_332.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_332);
        logic_uScript_GraphEvents_uScript_GraphEvents_332.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_332);
        logic_uScript_GraphEvents_uScript_GraphEvents_332.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_332);
    }

    /// <summary>
    /// Copies the loop's iteration index and current object into fields before relaying, because
    /// Relay_Iterate_36 takes no arguments and reads these fields. The same copy-then-relay pattern
    /// is used by every Instance_ handler below.
    /// </summary>
    void Instance_Iterate_36(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_36 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_36 = e.CurrentObject;
        Relay_Iterate_36();
    }

    /// <summary>
    /// Finally receives the same argument type as Iterate and overwrites the same two fields, so
    /// after the loop ends they hold whatever values the Finally event carried.
    /// </summary>
    void Instance_Finally_36(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_36 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_36 = e.CurrentObject;
        Relay_Finally_36();
    }

    void Instance_Iterate_43(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_43 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_43 = e.CurrentObject;
        Relay_Iterate_43();
    }

    void Instance_Finally_43(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_43 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_43 = e.CurrentObject;
        Relay_Finally_43();
    }

    /// <summary>
    /// A game-object signal stores both its signal and its event data; Relay_OnReceiveSignal_53
    /// reads them from these fields.
    /// </summary>
    void Instance_OnReceiveSignal_53(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_53 = e.Signal;
        event_UnityEngine_GameObject_EventData_53 = e.EventData;
        Relay_OnReceiveSignal_53();
    }

    void Instance_OnCustomEvent_69(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_69 = e.Sender;
        event_UnityEngine_GameObject_EventName_69 = e.EventName;
        Relay_OnCustomEvent_69();
    }

    void Instance_OnReceiveSignal_114(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_114 = e.Signal;
        event_UnityEngine_GameObject_EventData_114 = e.EventData;
        Relay_OnReceiveSignal_114();
    }

    void Instance_Iterate_144(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_144 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_144 = e.CurrentObject;
        Relay_Iterate_144();
    }

    void Instance_Finally_144(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_144 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_144 = e.CurrentObject;
        Relay_Finally_144();
    }

    void Instance_Iterate_148(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_148 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_148 = e.CurrentObject;
        Relay_Iterate_148();
    }

    void Instance_Finally_148(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_148 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_148 = e.CurrentObject;
        Relay_Finally_148();
    }

    /// <summary>
    /// This handler keeps three values (sender, event name and bool data), one more than the plain
    /// custom event handler above it.
    /// </summary>
    void Instance_OnCustomEventBool_221(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_221 = e.Sender;
        event_UnityEngine_GameObject_EventName_221 = e.EventName;
        event_UnityEngine_GameObject_EventData_221 = e.EventData;
        Relay_OnCustomEventBool_221();
    }

    void Instance_Iterate_240(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_240 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_240 = e.CurrentObject;
        Relay_Iterate_240();
    }

    void Instance_Finally_240(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_240 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_240 = e.CurrentObject;
        Relay_Finally_240();
    }

    /// <summary>
    /// Integer and string signal handlers follow the same pattern; the type of EventData matches
    /// the receiving node's kind.
    /// </summary>
    void Instance_OnReceiveSignal_260(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_260 = e.Signal;
        event_UnityEngine_GameObject_EventData_260 = e.EventData;
        Relay_OnReceiveSignal_260();
    }

    void Instance_OnReceiveSignal_271(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_271 = e.Signal;
        event_UnityEngine_GameObject_EventData_271 = e.EventData;
        Relay_OnReceiveSignal_271();
    }

    /// <summary>
    /// The plain signal event has no data payload, so only the signal itself is stored before the
    /// relay.
    /// </summary>
    void Instance_OnReceiveSignal_302(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_302 = e.Signal;
        Relay_OnReceiveSignal_302();
    }

    void Instance_OnReceiveSignal_349(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_349 = e.Signal;
        event_UnityEngine_GameObject_EventData_349 = e.EventData;
        Relay_OnReceiveSignal_349();
    }

    void Instance_OnReceiveSignal_365(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_365 = e.Signal;
        event_UnityEngine_GameObject_EventData_365 = e.EventData;
        Relay_OnReceiveSignal_365();
    }

    /// <summary>
    /// These wrappers ignore the sender and the EventArgs and call the matching relay; they exist
    /// to match the uScriptEventHandler delegate signature used by the subscriptions in Awake.
    /// </summary>
    void uScriptCon_ForLoop_Iterate_11(object o, System.EventArgs e)
    {
        Relay_Iterate_11();
    }

    void uScriptCon_ForLoop_Finally_11(object o, System.EventArgs e)
    {
        Relay_Finally_11();
    }

    void uScriptCon_ForLoopGameObject_Finally_63(object o, System.EventArgs e)
    {
        Relay_Finally_63();
    }

    void uScriptCon_ForLoopGameObject_Finally_78(object o, System.EventArgs e)
    {
        Relay_Finally_78();
    }

    void uScriptCon_ForLoopGameObject_Finally_81(object o, System.EventArgs e)
    {
        Relay_Finally_81();
    }

    void uScriptCon_ForLoopGameObject_Finally_137(object o, System.EventArgs e)
    {
        Relay_Finally_137();
    }

    void uScriptCon_ForLoopGameObject_Finally_139(object o, System.EventArgs e)
    {
        Relay_Finally_139();
    }

    void uScriptCon_ForLoopGameObject_Finally_230(object o, System.EventArgs e)
    {
        Relay_Finally_230();
    }

    void uScriptCon_ForLoopGameObject_Finally_241(object o, System.EventArgs e)
    {
        Relay_Finally_241();
    }

    void uScriptCon_ForLoopGameObject_Finally_305(object o, System.EventArgs e)
    {
        Relay_Finally_305();
    }

    void uScript_GraphEvents_uScriptEnable_332(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_332();
    }

    void uScript_GraphEvents_uScriptDisable_332(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_332();
    }

    void uScript_GraphEvents_uScriptDestroy_332(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_332();
    }

    /// <summary>
    /// Builds the node's input list from NodeList, asks the list-size node for its count and saves
    /// it as local_NodeCount. Because l starts at 0, the target array always ends up exactly as
    /// long as NodeList. NodeList must be non-null at this point, since a.Length is read directly.
    /// </summary>
    void Relay_In_1()
    {
        System.Array a;
        int l = 0;
        a = NodeList;
        // Resizes only when the lengths differ, so repeated calls with the same list size reuse
        // the array. Example: NodeList has 5 elements and the node array has 3; it is resized to
        // 5, then all 5 are copied starting at index 0.
        if (logic_uScriptAct_GetListSizeGameObject_List_1.Length != l + a.Length) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_GetListSizeGameObject_List_1, l + a.Length); }
        System.Array.Copy(a, 0, (System.Array) logic_uScriptAct_GetListSizeGameObject_List_1, l, a.Length);
        // After this line l equals a.Length; it is not read again here, so a single source list
        // fills the whole array.
        l += a.Length;
        // The size comes back through the out parameter and is copied into local_NodeCount, which
        // Relay_In_3 uses as the default and Relay_In_8 uses as A.
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_1.In(logic_uScriptAct_GetListSizeGameObject_List_1, out logic_uScriptAct_GetListSizeGameObject_ListSize_1);
        local_NodeCount_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_1;
        bool b = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_1.Out;
        // The chain continues only when the size node reports Out; otherwise the persisted count
        // is never read and no comparison is made.
        if (b == true)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Loads the desired count from persistent data under NodeCountKey in NodeCountCollection, with
    /// the current node count as the default value. If the node returns that default, desired
    /// equals current and Relay_In_8 takes the greater-or-equal branch.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_3 = NodeCountKey;
        logic_uScriptAct_GetPersistentDataInt_collection_3 = NodeCountCollection;
        logic_uScriptAct_GetPersistentDataInt_defaultValue_3 = local_NodeCount_System_Int32;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3.In(logic_uScriptAct_GetPersistentDataInt_keyName_3, logic_uScriptAct_GetPersistentDataInt_collection_3, logic_uScriptAct_GetPersistentDataInt_type_3, logic_uScriptAct_GetPersistentDataInt_defaultValue_3, out logic_uScriptAct_GetPersistentDataInt_valueData_3);
        // local_DesiredCount holds whatever the persistent-data node produced, stored or default,
        // and becomes B in the comparison.
        local_DesiredCount_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_3;
        bool b = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3.Out;
        if (b == true)
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// Compares the current node count A with the desired count B and checks both outputs
    /// separately rather than using else. Example: 4 nodes and a stored desire of 6 give LessThan,
    /// so Relay_In_18 runs; 6 nodes and a desire of 4, or 4 and 4, give GreaterThanOrEqualTo, so
    /// Relay_True_66 runs.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptCon_CompareInt_A_8 = (int) local_NodeCount_System_Int32;
        logic_uScriptCon_CompareInt_B_8 = (int) local_DesiredCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.In(logic_uScriptCon_CompareInt_A_8, logic_uScriptCon_CompareInt_B_8);
        bool b = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.GreaterThanOrEqualTo;
        bool b2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.LessThan;
        // Each output is tested on its own; if the node ever set both, Relay_True_66 would run
        // before Relay_In_18.
        if (b == true)
        {
            Relay_True_66();
        }
        if (b2 == true)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Each iteration of ForLoop_11, delivered through uScriptCon_ForLoop_Iterate_11, continues the
    /// graph at Relay_In_16; the loop's Finally goes to Relay_Finally_11 instead.
    /// </summary>
    void Relay_Iterate_11()
    {
        Relay_In_16();
    }
}
