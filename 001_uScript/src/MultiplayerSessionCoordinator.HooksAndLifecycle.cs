/*
 * Connects the session coordinator graph to its lifecycle and to the event sources its nodes
 * listen on. Awake wires the gate, graph-event and loop outputs to their relays. SetParent stores
 * the host object, passes it to every node and points the owner connections at it. OnEnable runs
 * RegisterForUnityHooks to subscribe handlers and then raises m_RegisteredForEvents. Start runs
 * SyncUnityHooks, which skips any connection already set while the flag is up, so nothing is
 * subscribed twice. OnDisable removes the subscriptions and clears the flag, and Update advances
 * any delay still counting.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

// The hook and lifecycle members of the graph (lost from its pieces), rebuilt in the generated pattern.
public partial class MultiplayerSessionCoordinator : uScriptLogic
{
    /// <summary>
    /// For each of the six owner connections that is still null, or for all of them while the graph
    /// is unregistered, it points the connection at parentGameObject, finds or adds the receiver
    /// component there and subscribes the matching handler. Because += adds a delegate on every
    /// call, the m_RegisteredForEvents test is what keeps a repeated call from subscribing twice.
    /// With a null parent, the connection stays null and nothing is attached.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        if (null == owner_Connection_1 || !m_RegisteredForEvents)
        {
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {
                uScript_ReceiveSignal component = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
                // A missing receiver is added to the host object, so the graph also works on a
                // GameObject that carries none of these components yet.
                if (null == component)
                {
                    component = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    // The subscription is made only on the pass that also assigns the connection,
                    // which matches the single removal in UnregisterEventListeners.
                    component.OnReceiveSignal += Instance_OnReceiveSignal_0;
                }
            }
        }
        if (null == owner_Connection_13 || !m_RegisteredForEvents)
        {
            owner_Connection_13 = parentGameObject;
            if (null != owner_Connection_13)
            {
                uScript_Global component = owner_Connection_13.GetComponent<uScript_Global>();
                if (null == component)
                {
                    component = owner_Connection_13.AddComponent<uScript_Global>();
                }
                if (null != component)
                {
                    component.uScriptStart += Instance_uScriptStart_12;
                    component.uScriptLateStart += Instance_uScriptLateStart_12;
                }
            }
        }
        if (null == owner_Connection_56 || !m_RegisteredForEvents)
        {
            owner_Connection_56 = parentGameObject;
            if (null != owner_Connection_56)
            {
                uScript_ReceiveSignalGameObject component = owner_Connection_56.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component)
                {
                    component = owner_Connection_56.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_54;
                }
            }
        }
        if (null == owner_Connection_120 || !m_RegisteredForEvents)
        {
            owner_Connection_120 = parentGameObject;
            if (null != owner_Connection_120)
            {
                uScript_ApplicationQuit component = owner_Connection_120.GetComponent<uScript_ApplicationQuit>();
                if (null == component)
                {
                    component = owner_Connection_120.AddComponent<uScript_ApplicationQuit>();
                }
                if (null != component)
                {
                    component.QuitEvent += Instance_QuitEvent_119;
                }
            }
        }
        if (null == owner_Connection_235 || !m_RegisteredForEvents)
        {
            owner_Connection_235 = parentGameObject;
            if (null != owner_Connection_235)
            {
                uScript_PersistentDataListenerInt component = owner_Connection_235.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == component)
                {
                    component = owner_Connection_235.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != component)
                {
                    // All four events of the persistent int listener are wired, so a modification
                    // and each of the equal, less-than and greater-than reports reach their own
                    // handler.
                    component.ModificationEvent += Instance_ModificationEvent_233;
                    component.EqualToTargetEvent += Instance_EqualToTargetEvent_233;
                    component.LessThanTargetEvent += Instance_LessThanTargetEvent_233;
                    component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_233;
                }
            }
        }
        if (null == owner_Connection_336 || !m_RegisteredForEvents)
        {
            owner_Connection_336 = parentGameObject;
            if (null != owner_Connection_336)
            {
                uScript_NetworkLocalDiscoveryManager component = owner_Connection_336.GetComponent<uScript_NetworkLocalDiscoveryManager>();
                if (null == component)
                {
                    component = owner_Connection_336.AddComponent<uScript_NetworkLocalDiscoveryManager>();
                }
                if (null != component)
                {
                    // Broadcasts picked up by the local discovery manager reach the graph only
                    // through this subscription.
                    component.BroadcastReceivedEvent += Instance_BroadcastReceivedEvent_335;
                }
            }
        }
    }

    /// <summary>
    /// Runs from OnEnable in two steps. First it reconciles the fields that can be swapped at
    /// runtime: when a value differs from its _previous copy, or the graph is unregistered, the
    /// copy is updated. For the two message handlers and the remove-player iterator, the handler is
    /// also moved from the old object to the new one. Then, only while unregistered, it subscribes
    /// the owner-connection receivers the same way SyncUnityHooks does, but without reassigning the
    /// connections.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // Fields without receivers only have their last value recorded; nothing is subscribed for
        // them.
        if (BeautyRollCameraRig_previous != BeautyRollCameraRig || !m_RegisteredForEvents)
        {
            BeautyRollCameraRig_previous = BeautyRollCameraRig;
        }
        if (ClientMessageHandler_previous != ClientMessageHandler || !m_RegisteredForEvents)
        {
            // The old handler object is detached first, so a replaced ClientMessageHandler stops
            // delivering MessageEvent to this graph.
            if (null != ClientMessageHandler_previous)
            {
                uScript_NeworkMessageHandler component = ClientMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
                if (null != component)
                {
                    component.MessageEvent -= Instance_MessageEvent_24;
                }
            }
            ClientMessageHandler_previous = ClientMessageHandler;
            // The new object gets a message-handler component if it lacks one, then the
            // subscription. A null ClientMessageHandler leaves the graph with no client message
            // source until a later pass sees a non-null value.
            if (null != ClientMessageHandler)
            {
                uScript_NeworkMessageHandler component = ClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
                if (null == component)
                {
                    component = ClientMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
                }
                if (null != component)
                {
                    component.MessageEvent += Instance_MessageEvent_24;
                }
            }
        }
        if (CoreUIRoot_previous != CoreUIRoot || !m_RegisteredForEvents)
        {
            CoreUIRoot_previous = CoreUIRoot;
        }
        if (local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
        }
        if (local_PlayerToRemove_UnityEngine_GameObject_previous != local_PlayerToRemove_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PlayerToRemove_UnityEngine_GameObject_previous = local_PlayerToRemove_UnityEngine_GameObject;
        }
        // The remove-player loop object is treated the same way: the Iterate and Finally handlers
        // move to whichever object the variable now holds, and a null value leaves none attached.
        if (local_RemovePlayerIterator_UnityEngine_GameObject_previous != local_RemovePlayerIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_RemovePlayerIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = local_RemovePlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= Instance_Iterate_204;
                    component.Finally -= Instance_Finally_204;
                }
            }
            local_RemovePlayerIterator_UnityEngine_GameObject_previous = local_RemovePlayerIterator_UnityEngine_GameObject;
            if (null != local_RemovePlayerIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_RemovePlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = local_RemovePlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += Instance_Iterate_204;
                    component.Finally += Instance_Finally_204;
                }
            }
        }
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if (PlayerSpawnManager_previous != PlayerSpawnManager || !m_RegisteredForEvents)
        {
            PlayerSpawnManager_previous = PlayerSpawnManager;
        }
        if (SceneResetListener_previous != SceneResetListener || !m_RegisteredForEvents)
        {
            SceneResetListener_previous = SceneResetListener;
        }
        // The same swap for the server side with a separate handler. If one object were set in
        // both fields, it would carry both the client and the server subscription.
        if (ServerMessageHandler_previous != ServerMessageHandler || !m_RegisteredForEvents)
        {
            if (null != ServerMessageHandler_previous)
            {
                uScript_NeworkMessageHandler component = ServerMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
                if (null != component)
                {
                    component.MessageEvent -= Instance_MessageEvent_26;
                }
            }
            ServerMessageHandler_previous = ServerMessageHandler;
            if (null != ServerMessageHandler)
            {
                uScript_NeworkMessageHandler component = ServerMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
                if (null == component)
                {
                    component = ServerMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
                }
                if (null != component)
                {
                    component.MessageEvent += Instance_MessageEvent_26;
                }
            }
        }
        // Owner connections are not assigned here. If SetParent has not run, they are null and
        // these blocks are skipped, which leaves Start's SyncUnityHooks to assign and subscribe
        // them.
        if (!m_RegisteredForEvents && null != owner_Connection_1)
        {
            uScript_ReceiveSignal component = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_0;
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_13)
        {
            uScript_Global component = owner_Connection_13.GetComponent<uScript_Global>();
            if (null == component)
            {
                component = owner_Connection_13.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
                component.uScriptStart += Instance_uScriptStart_12;
                component.uScriptLateStart += Instance_uScriptLateStart_12;
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_56)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_56.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
                component = owner_Connection_56.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_54;
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_120)
        {
            uScript_ApplicationQuit component = owner_Connection_120.GetComponent<uScript_ApplicationQuit>();
            if (null == component)
            {
                component = owner_Connection_120.AddComponent<uScript_ApplicationQuit>();
            }
            if (null != component)
            {
                component.QuitEvent += Instance_QuitEvent_119;
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_235)
        {
            uScript_PersistentDataListenerInt component = owner_Connection_235.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component)
            {
                component = owner_Connection_235.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != component)
            {
                component.ModificationEvent += Instance_ModificationEvent_233;
                component.EqualToTargetEvent += Instance_EqualToTargetEvent_233;
                component.LessThanTargetEvent += Instance_LessThanTargetEvent_233;
                component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_233;
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_336)
        {
            uScript_NetworkLocalDiscoveryManager component = owner_Connection_336.GetComponent<uScript_NetworkLocalDiscoveryManager>();
            if (null == component)
            {
                component = owner_Connection_336.AddComponent<uScript_NetworkLocalDiscoveryManager>();
            }
            if (null != component)
            {
                component.BroadcastReceivedEvent += Instance_BroadcastReceivedEvent_335;
            }
        }
    }

    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Called from OnDisable. Each handler is removed from the object its field holds now, not from
    /// the _previous copy. Components are only looked up, so a missing component means there is
    /// nothing to remove and nothing is added. Removing a delegate that is not attached has no
    /// effect.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_1)
        {
            uScript_ReceiveSignal component = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_0;
            }
        }
        if (null != owner_Connection_13)
        {
            uScript_Global component = owner_Connection_13.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= Instance_uScriptStart_12;
                component.uScriptLateStart -= Instance_uScriptLateStart_12;
            }
        }
        if (null != owner_Connection_56)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_56.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_54;
            }
        }
        if (null != owner_Connection_120)
        {
            uScript_ApplicationQuit component = owner_Connection_120.GetComponent<uScript_ApplicationQuit>();
            if (null != component)
            {
                component.QuitEvent -= Instance_QuitEvent_119;
            }
        }
        if (null != owner_Connection_235)
        {
            uScript_PersistentDataListenerInt component = owner_Connection_235.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
                component.ModificationEvent -= Instance_ModificationEvent_233;
                component.EqualToTargetEvent -= Instance_EqualToTargetEvent_233;
                component.LessThanTargetEvent -= Instance_LessThanTargetEvent_233;
                component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_233;
            }
        }
        if (null != owner_Connection_336)
        {
            uScript_NetworkLocalDiscoveryManager component = owner_Connection_336.GetComponent<uScript_NetworkLocalDiscoveryManager>();
            if (null != component)
            {
                component.BroadcastReceivedEvent -= Instance_BroadcastReceivedEvent_335;
            }
        }
        // RegisterForUnityHooks keeps the message subscriptions on the objects currently in
        // ClientMessageHandler and ServerMessageHandler, which is why these blocks read the fields
        // themselves.
        if (null != ClientMessageHandler)
        {
            uScript_NeworkMessageHandler component = ClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
            if (null != component)
            {
                component.MessageEvent -= Instance_MessageEvent_24;
            }
        }
        if (null != ServerMessageHandler)
        {
            uScript_NeworkMessageHandler component = ServerMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
            if (null != component)
            {
                component.MessageEvent -= Instance_MessageEvent_26;
            }
        }
        // The iterator variable also has its subscription moved on every change, so the current
        // object is the one that holds Iterate and Finally.
        if (null != local_RemovePlayerIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = local_RemovePlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
                component.Iterate -= Instance_Iterate_204;
                component.Finally -= Instance_Finally_204;
            }
        }
    }

    /// <summary>
    /// Stores g as the host object, passes it to every node, then points every owner connection at
    /// it. The hook methods read those connections to find the receiver components. When SetParent
    /// runs before OnEnable, the first enable attaches the handlers; otherwise Start's
    /// SyncUnityHooks attaches them.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Each node below is given the same host object as the graph, before any of them runs.
        parentGameObject = g;
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_3).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_7).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ClientConfigure_uScriptAct_ClientConfigure_9).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ClientConnectToServer_uScriptAct_ClientConnectToServer_10).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ServerConfigure_uScriptAct_ServerConfigure_15).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ServerListen_uScriptAct_ServerListen_16).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ClientConnectToLocalServer_uScriptAct_ClientConnectToLocalServer_18).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_19).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ClientAddPlayer_uScriptAct_ClientAddPlayer_22).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_30).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_33).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_37).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_41).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_44).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_49).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ServerAddPlayerForConnection_uScriptAct_ServerAddPlayerForConnection_51).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_55).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_63).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_66).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_72).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_74).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_76).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_78).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ClientDisconnectFromServer_uScriptAct_ClientDisconnectFromServer_81).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ServerShutdown_uScriptAct_ServerShutdown_85).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_87).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_88).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_89).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ProcessErrorMessage_uScriptAct_ProcessErrorMessage_90).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_92).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_95).SetParent(g);
        ((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_99).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_100).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_101).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_103).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_105).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_108).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_111).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_113).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ServerRemovePlayerForConnection_uScriptAct_ServerRemovePlayerForConnection_114).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_117).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_121).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_126).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_129).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_130).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_137).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_140).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_142).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_150).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_151).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_152).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_157).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_159).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_161).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_166).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_171).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_172).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_175).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_177).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_179).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_183).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_186).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_188).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_189).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetParent_uScriptAct_SetParent_194).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_195).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_199).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_203).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_206).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetMessageConnectionInfo_uScriptAct_GetMessageConnectionInfo_210).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_212).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ServerRemovePlayerForConnection_uScriptAct_ServerRemovePlayerForConnection_213).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_217).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_221).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_229).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_231).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_238).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_240).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_244).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_250).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_252).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_253).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_263).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_264).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_267).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_274).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_275).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_279).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_280).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_284).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_289).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_296).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_297).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_298).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_301).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetMessageConnectionInfo_uScriptAct_GetMessageConnectionInfo_303).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_306).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_307).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ClientShutdown_uScriptAct_ClientShutdown_308).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_309).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_312).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ServerListen_uScriptAct_ServerListen_315).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_316).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_320).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_321).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ClientConnectToLocalServer_uScriptAct_ClientConnectToLocalServer_324).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_326).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_330).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ServerConfigure_uScriptAct_ServerConfigure_331).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_334).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_340).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_343).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_347).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_LocalDiscoveryStart_uScriptAct_LocalDiscoveryStart_348).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ServerShutdown_uScriptAct_ServerShutdown_353).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ClientConnectToServer_uScriptAct_ClientConnectToServer_355).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_360).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_362).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_ClientConfigure_uScriptAct_ClientConfigure_363).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_364).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_366).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_StringFormat_uScriptAct_StringFormat_370).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_373).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_374).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_LocalDiscoveryStart_uScriptAct_LocalDiscoveryStart_375).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_379).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_381).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_383).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_385).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_387).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetFrameCount_uScriptAct_GetFrameCount_390).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_392).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_393).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_396).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_399).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_400).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_403).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_407).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_408).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_412).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_416).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_420).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_423).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_426).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_429).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_434).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_435).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_436).SetParent(g);
        // All owner connections share the host object; of these, the hook methods subscribe
        // receivers only on connections 1, 13, 56, 120, 235 and 336.
        owner_Connection_1 = parentGameObject;
        owner_Connection_13 = parentGameObject;
        owner_Connection_56 = parentGameObject;
        owner_Connection_69 = parentGameObject;
        owner_Connection_120 = parentGameObject;
        owner_Connection_196 = parentGameObject;
        owner_Connection_235 = parentGameObject;
        owner_Connection_336 = parentGameObject;
        owner_Connection_346 = parentGameObject;
        owner_Connection_350 = parentGameObject;
        owner_Connection_365 = parentGameObject;
        owner_Connection_377 = parentGameObject;
        owner_Connection_380 = parentGameObject;
        owner_Connection_384 = parentGameObject;
        owner_Connection_406 = parentGameObject;
    }

    /// <summary>
    /// Wires the outputs of the six three-way gates, graph-event node 99 and loop node 203 to the
    /// relays that continue the graph. OnDisable does not remove these, so they stay in place
    /// across disable and enable cycles. A second Awake on the same instance would make each output
    /// run its relay twice.
    /// </summary>
    public void Awake()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_88.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_88);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_88.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_88);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_88.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_88);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_89.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_89);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_89.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_89);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_89.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_89);
        // Node 99 carries the graph's own enable, disable and destroy events; OnEnable and
        // OnDisable below call into it to raise the first two.
        logic_uScript_GraphEvents_uScript_GraphEvents_99.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_99);
        logic_uScript_GraphEvents_uScript_GraphEvents_99.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_99);
        logic_uScript_GraphEvents_uScript_GraphEvents_99.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_99);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_150.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_150);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_150.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_150);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_150.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_150);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_151.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_151);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_151.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_151);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_151.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_151);
        // Only the Finally output of loop node 203 is wired to a relay here.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_203.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_203);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_392.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_392);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_392.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_392);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_392.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_392);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_420.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_420);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_420.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_420);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_420.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_420);
    }

    public void Start()
    {
        // SyncUnityHooks runs before the flag is raised, because its checks treat an unregistered
        // graph as needing every connection subscribed.
        SyncUnityHooks();
        // From here on, both hook methods skip any connection that is already set, so later calls
        // add no duplicate handlers.
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        // The flag is still false on the first enable and after each OnDisable, so the
        // owner-connection receivers are subscribed once per enable.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // The graph's enable event fires only after the hooks are in place, so relays started from
        // it can already receive messages, signals and broadcasts.
        logic_uScript_GraphEvents_uScript_GraphEvents_99.OnEnable();
    }

    public void OnDisable()
    {
        // The disable event is raised first, while the handlers are still attached, so its relays
        // can still react.
        logic_uScript_GraphEvents_uScript_GraphEvents_99.OnDisable();
        // The four delays are stopped before the subscriptions go, so no pending delay resumes
        // once the graph is disabled.
        logic_uScriptAct_Delay_uScriptAct_Delay_100.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_101.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_393.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_435.OnDisable();
        UnregisterEventListeners();
        // Clearing the flag makes the next OnEnable subscribe again and makes every swappable
        // field count as changed on that pass.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Advances the delay nodes on each call; SyncEventListeners is empty, so polling the delays is
    /// the only work done here.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        // A delay is polled only while its DrivenDelay flag is true. The relay writes that flag
        // back, so a delay that has finished drops out of polling by itself.
        if (logic_uScriptAct_Delay_DrivenDelay_100 == true)
        {
            Relay_DrivenDelay_100();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_101 == true)
        {
            Relay_DrivenDelay_101();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_393 == true)
        {
            Relay_DrivenDelay_393();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_435 == true)
        {
            Relay_DrivenDelay_435();
        }
    }

    void Relay_DrivenDelay_435()
    {
        // DrivenDelay returns whether the delay still wants polling and reports the time left. The
        // result goes back into the flag Update checks, so once it returns false Update stops
        // calling here.
        logic_uScriptAct_Delay_DrivenDelay_435 = logic_uScriptAct_Delay_uScriptAct_Delay_435.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_435);
        // The signal goes out only on a poll where the delay is still driven and reports
        // AfterDelay. A poll that ends the driving without AfterDelay sends nothing.
        if (logic_uScriptAct_Delay_DrivenDelay_435 && logic_uScriptAct_Delay_uScriptAct_Delay_435.AfterDelay)
        {
            Relay_SendSignal_296();
        }
    }

    // After a player is removed: the stored player count is read (Relay_In_289), and with one player or none left the
    // session sends itself "Shutdown".
    void Relay_In_436()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_436.In(logic_uScriptCon_CompareBool_Bool_436);
        // Only the True output continues; when Bool_436 is false the chain stops here, so the
        // player count is not read and no shutdown follows.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_436.True)
        {
            Relay_In_289();
        }
    }
}
