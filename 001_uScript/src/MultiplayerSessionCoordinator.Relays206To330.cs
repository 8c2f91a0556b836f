/*
 * Routes multiplayer session logic through relay methods that pass values between logic nodes and
 * fields. Each relay copies shared local_ fields into a node's input fields, calls the node,
 * copies outputs back, and calls the next relay only if the node raises the matching output flag.
 * The relays share session state held in fields: mode, player counts, discovery and session flags,
 * ports, seed and the last network message. One chain handles connect messages: a non-local
 * connection in discovery mode switches Mode to server mode. Other chains load ports from
 * persistent data, turn discovery off when the player count reaches the maximum, and persist the
 * seed when the valid-player count changes. Warning CS0108, a member hiding an inherited member
 * without the new keyword, is silenced for the rest of the file.
 */
#pragma warning disable 0108
using System;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Networking.NetworkSystem;


public partial class MultiplayerSessionCoordinator : uScriptLogic {

    /// <summary>
    /// Sends the RemovePlayer signal to PlayerSpawnManager, with the player to remove as its
    /// GameObject data. This relay ends the chain, because it never reads the node's Out flag.
    /// </summary>
    private void Relay_SendSignal_206() {
        // This only records the current reference as the last one seen. Unlike the handler sync in
        // Relay_In_264, nothing is subscribed or unsubscribed, so changing PlayerSpawnManager
        // needs no extra cleanup here.
        if (PlayerSpawnManager_previous != PlayerSpawnManager || false == m_RegisteredForEvents) {
            PlayerSpawnManager_previous = PlayerSpawnManager;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_206 = PlayerSpawnManager;
        logic_uScriptAct_SendSignalGameObject_signalName_206 = local_RemovePlayer_System_String;
        if (local_PlayerToRemove_UnityEngine_GameObject_previous != local_PlayerToRemove_UnityEngine_GameObject || false == m_RegisteredForEvents) {
            local_PlayerToRemove_UnityEngine_GameObject_previous = local_PlayerToRemove_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_206 = local_PlayerToRemove_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_206.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_206, logic_uScriptAct_SendSignalGameObject_signalName_206, logic_uScriptAct_SendSignalGameObject_signalData_206 );
    }

    /// <summary>
    /// Reads connection details from the network message stored in local_MessageObj, then continues
    /// to Relay_In_203 if the node signals Out. Relay_In_306 reaches it after its log step.
    /// </summary>
    private void Relay_In_210() {
        logic_uScriptAct_GetMessageConnectionInfo_netMessage_210 = local_MessageObj_UnityEngine_Networking_NetworkMessage;
        {
            // The node writes connection id, host id, IP address and the local-connection flag
            // into its own fields. Only the player-object array is copied back into shared state
            // below. Anything needing the other values must read the node fields directly.
            logic_uScriptAct_GetMessageConnectionInfo_uScriptAct_GetMessageConnectionInfo_210.In( logic_uScriptAct_GetMessageConnectionInfo_netMessage_210, out logic_uScriptAct_GetMessageConnectionInfo_connectionId_210, out logic_uScriptAct_GetMessageConnectionInfo_hostId_210, out logic_uScriptAct_GetMessageConnectionInfo_ipAddress_210, out logic_uScriptAct_GetMessageConnectionInfo_localConnection_210, out logic_uScriptAct_GetMessageConnectionInfo_playerObjects_210 );
        }
        // Later relays read local_193 as the player objects owned by the message's connection. It
        // is replaced on every run, so it holds nothing from earlier messages.
        local_193_UnityEngine_GameObjectArray = logic_uScriptAct_GetMessageConnectionInfo_playerObjects_210;
        {
            bool test = logic_uScriptAct_GetMessageConnectionInfo_uScriptAct_GetMessageConnectionInfo_210.Out;
            if ( true == test )
            {
                Relay_In_203();
            }
        }
    }

    /// <summary>
    /// Fans out once the passthrough node signals Out. The three Stop relays run before
    /// Relay_In_381, and each call finishes before the next starts, because every relay here is a
    /// plain synchronous method call.
    /// </summary>
    private void Relay_In_212() {
        {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_212.In();
            {
                bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_212.Out;
                if ( true == test )
                {
                    Relay_Stop_100();
                    Relay_Stop_101();
                    Relay_Stop_393();
                    Relay_In_381();
                }
            }
        }
    }

    /// <summary>
    /// Asks the server to remove the player for the connection of the stored network message. If
    /// that succeeds, it goes on to Relay_In_218, which clears the discovery flag if it is set.
    /// Relay_In_231 takes this path when the player count is at or over the maximum.
    /// </summary>
    private void Relay_In_213() {
        logic_uScriptAct_ServerRemovePlayerForConnection_netMessage_213 = local_MessageObj_UnityEngine_Networking_NetworkMessage;
        {
            logic_uScriptAct_ServerRemovePlayerForConnection_uScriptAct_ServerRemovePlayerForConnection_213.In( logic_uScriptAct_ServerRemovePlayerForConnection_netMessage_213 );
            {
                bool test = logic_uScriptAct_ServerRemovePlayerForConnection_uScriptAct_ServerRemovePlayerForConnection_213.Out;
                if ( true == test )
                {
                    Relay_In_218();
                }
            }
        }
    }

    /// <summary>
    /// Sets DiscoveryActive to true. Both the True and False entries of this node go on to
    /// Relay_In_385, and only when the node raises its SetFalse output.
    /// </summary>
    private void Relay_True_217() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_217.True( out logic_uScriptAct_SetBool_Target_217 );
            local_DiscoveryActive_System_Boolean = logic_uScriptAct_SetBool_Target_217;
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_217.SetFalse;
                if ( true == test )
                {
                    Relay_In_385();
                }
            }
        }
    }

    /// <summary>
    /// Relay_In_297 uses this entry after its log step, so discovery is marked inactive before
    /// Relay_In_385 runs.
    /// </summary>
    private void Relay_False_217() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_217.False( out logic_uScriptAct_SetBool_Target_217 );
            local_DiscoveryActive_System_Boolean = logic_uScriptAct_SetBool_Target_217;
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_217.SetFalse;
                if ( true == test )
                {
                    Relay_In_385();
                }
            }
        }
    }

    /// <summary>
    /// Stops discovery only if it is currently active. With DiscoveryActive true, it runs
    /// Relay_False_221, which clears the flag and continues to Relay_In_407. With the flag already
    /// false, nothing further happens, so Relay_In_407 is not reached from here.
    /// </summary>
    private void Relay_In_218() {
        logic_uScriptCon_CompareBool_Bool_218 = local_DiscoveryActive_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.In( logic_uScriptCon_CompareBool_Bool_218 );
            {
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.True;
                if ( true == test )
                {
                    Relay_False_221();
                }
            }
        }
    }

    /// <summary>
    /// Sets DiscoveryActive through node 221. It then goes to Relay_In_407 when the node raises
    /// SetFalse, the same way as the False entry below.
    /// </summary>
    private void Relay_True_221() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_221.True( out logic_uScriptAct_SetBool_Target_221 );
            local_DiscoveryActive_System_Boolean = logic_uScriptAct_SetBool_Target_221;
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_221.SetFalse;
                if ( true == test )
                {
                    Relay_In_407();
                }
            }
        }
    }

    /// <summary>
    /// Relay_In_218 reaches this entry, clearing the discovery flag after a player was removed or
    /// the player limit was reached.
    /// </summary>
    private void Relay_False_221() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_221.False( out logic_uScriptAct_SetBool_Target_221 );
            local_DiscoveryActive_System_Boolean = logic_uScriptAct_SetBool_Target_221;
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_221.SetFalse;
                if ( true == test )
                {
                    Relay_In_407();
                }
            }
        }
    }

    /// <summary>
    /// Entered from Relay_In_279 when Mode equals ClientMode. If discovery is active, it logs
    /// through Relay_In_297 and then clears the flag through Relay_False_217. An inactive flag ends
    /// the chain here.
    /// </summary>
    private void Relay_In_222() {
        logic_uScriptCon_CompareBool_Bool_222 = local_DiscoveryActive_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.In( logic_uScriptCon_CompareBool_Bool_222 );
            {
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.True;
                if ( true == test )
                {
                    Relay_In_297();
                }
            }
        }
    }

    /// <summary>
    /// Reads the stored player count under the MPCount key of the MPCollection collection into
    /// local_PlayerCount. The type and default value come from the node's own fields, which are not
    /// set here. On Out it compares the count with the connection limit in Relay_In_231.
    /// </summary>
    private void Relay_In_229() {
        {
            logic_uScriptAct_GetPersistentDataInt_keyName_229 = local_MPCount_System_String;
            {
                logic_uScriptAct_GetPersistentDataInt_collection_229 = local_MPCollection_System_String;
                {
                    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_229.In( logic_uScriptAct_GetPersistentDataInt_keyName_229, logic_uScriptAct_GetPersistentDataInt_collection_229, logic_uScriptAct_GetPersistentDataInt_type_229, logic_uScriptAct_GetPersistentDataInt_defaultValue_229, out logic_uScriptAct_GetPersistentDataInt_valueData_229 );
                }
                // PlayerCount is overwritten before the Out check, so it takes the node's returned
                // value even when the chain does not go on.
                local_PlayerCount_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_229;
                {
                    bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_229.Out;
                    if ( true == test )
                    {
                        Relay_In_231();
                    }
                }
            }
        }
    }

    /// <summary>
    /// Compares the stored player count with the connection limit. At or over the limit, the player
    /// for the current message is removed through Relay_In_213. Under the limit, the chain
    /// continues at Relay_In_63.
    /// </summary>
    private void Relay_In_231() {
        {
            logic_uScriptCon_CompareInt_A_231 = local_PlayerCount_System_Int32;
            logic_uScriptCon_CompareInt_B_231 = local_MaxConnections_System_Int32;
            {
                logic_uScriptCon_CompareInt_uScriptCon_CompareInt_231.In( logic_uScriptCon_CompareInt_A_231, logic_uScriptCon_CompareInt_B_231 );
                {
                    bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_231.GreaterThanOrEqualTo;
                    bool test1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_231.LessThan;
                    // The two outputs are tested separately rather than as if/else. If the node
                    // raised both, both relays would run, with Relay_In_213 first. With the usual
                    // meaning of the names, a count of 4 against a limit of 4 takes only the first
                    // branch, and 3 against 4 only the second.
                    if ( true == test )
                    {
                        Relay_In_213();
                    }
                    if ( true == test1 )
                    {
                        Relay_In_63();
                    }
                }
            }
        }
    }

    /// <summary>
    /// Handles a change to a watched persistent value: it stores the key and the new value, then
    /// checks in Relay_In_238 whether the key is the valid-player entry.
    /// </summary>
    private void Relay_ModificationEvent_233() {
        local_Key_System_String = event_UnityEngine_GameObject_Key_233;
        local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_233;
        Relay_In_238();
    }

    /// <summary>
    /// The three target-comparison events only store the key and current value. Nothing runs after
    /// them, so those values stay in the shared fields until the next event overwrites them.
    /// </summary>
    private void Relay_EqualToTargetEvent_233() {
        local_Key_System_String = event_UnityEngine_GameObject_Key_233;
        local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_233;
    }

    private void Relay_LessThanTargetEvent_233() {
        local_Key_System_String = event_UnityEngine_GameObject_Key_233;
        local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_233;
    }

    private void Relay_GreaterThanTargetEvent_233() {
        local_Key_System_String = event_UnityEngine_GameObject_Key_233;
        local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_233;
    }

    /// <summary>
    /// Continues only when the changed key matches local_ValidPlayers exactly. Changes to any other
    /// key stop here, after the key and value are stored.
    /// </summary>
    private void Relay_In_238() {
        logic_uScriptCon_CompareString_A_238 = local_Key_System_String;
        logic_uScriptCon_CompareString_B_238 = local_ValidPlayers_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_238.In( logic_uScriptCon_CompareString_A_238, logic_uScriptCon_CompareString_B_238 );
            {
                bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_238.Same;
                if ( true == test )
                {
                    Relay_In_244();
                }
            }
        }
    }

    /// <summary>
    /// Copies local_243 into Seed, then continues to Relay_In_166 on Out. Any earlier seed value is
    /// discarded.
    /// </summary>
    private void Relay_In_240() {
        logic_uScriptAct_SetInt_Value_240 = local_243_System_Int32;
        {
            logic_uScriptAct_SetInt_uScriptAct_SetInt_240.In( logic_uScriptAct_SetInt_Value_240, out logic_uScriptAct_SetInt_Target_240 );
            local_Seed_System_Int32 = logic_uScriptAct_SetInt_Target_240;
            {
                bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_240.Out;
                if ( true == test )
                {
                    Relay_In_166();
                }
            }
        }
    }

    /// <summary>
    /// First step of the seed-persisting chain: the new value becomes ValidPlayerCount (244). Then
    /// SessionActive must be false (269), the seed must differ from local_248 (247) and the count
    /// must exceed local_259 (250). Only then is the seed stored (253), the seed flag stored (252),
    /// and Relay_In_416 run.
    /// </summary>
    private void Relay_In_244() {
        logic_uScriptAct_SetInt_Value_244 = local_KeyValue_System_Int32;
        {
            logic_uScriptAct_SetInt_uScriptAct_SetInt_244.In( logic_uScriptAct_SetInt_Value_244, out logic_uScriptAct_SetInt_Target_244 );
            local_ValidPlayerCount_System_Int32 = logic_uScriptAct_SetInt_Target_244;
            {
                bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_244.Out;
                if ( true == test )
                {
                    Relay_In_269();
                }
            }
        }
    }

    /// <summary>
    /// Goes on to the count check only when local_248 and Seed differ. A seed equal to local_248
    /// leaves persistent data unchanged.
    /// </summary>
    private void Relay_In_247() {
        logic_uScriptCon_CompareIntEquality_A_247 = local_248_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_247 = local_Seed_System_Int32;
        {
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247.In( logic_uScriptCon_CompareIntEquality_A_247, logic_uScriptCon_CompareIntEquality_B_247 );
            {
                bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247.NotEqualTo;
                if ( true == test )
                {
                    Relay_In_250();
                }
            }
        }
    }

    /// <summary>
    /// Goes on to save the seed only when ValidPlayerCount is strictly greater than local_259. An
    /// equal count does not continue.
    /// </summary>
    private void Relay_In_250() {
        logic_uScriptCon_CompareInt_A_250 = local_ValidPlayerCount_System_Int32;
        logic_uScriptCon_CompareInt_B_250 = local_259_System_Int32;
        {
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_250.In( logic_uScriptCon_CompareInt_A_250, logic_uScriptCon_CompareInt_B_250 );
            {
                bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_250.GreaterThan;
                if ( true == test )
                {
                    Relay_In_253();
                }
            }
        }
    }

    /// <summary>
    /// Writes the SeedRandom flag into the default collection. The bool value and storage type come
    /// from this node's own fields, which are not set here. Relay_In_253 reaches it only after the
    /// seed itself was written, so the flag is never stored by this chain without the seed before
    /// it.
    /// </summary>
    private void Relay_In_252() {
        {
            logic_uScriptAct_SetPersistentDataBool_keyName_252 = local_SeedRandom_System_String;
            {
                logic_uScriptAct_SetPersistentDataBool_collection_252 = local_DefaultCollection_System_String;
                {
                    logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_252.In( logic_uScriptAct_SetPersistentDataBool_keyName_252, logic_uScriptAct_SetPersistentDataBool_collection_252, logic_uScriptAct_SetPersistentDataBool_type_252, logic_uScriptAct_SetPersistentDataBool_valueData_252 );
                    {
                        bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_252.Out;
                        if ( true == test )
                        {
                            Relay_In_416();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Saves the current Seed under the MostRecentSeed key of the default collection. Relay_In_252
    /// runs only after this write reports Out, so the seed is written before the flag.
    /// </summary>
    private void Relay_In_253() {
        {
            logic_uScriptAct_SetPersistentDataInt_keyName_253 = local_MostRecentSeed_System_String;
            {
                logic_uScriptAct_SetPersistentDataInt_collection_253 = local_DefaultCollection_System_String;
                {
                    logic_uScriptAct_SetPersistentDataInt_valueData_253 = local_Seed_System_Int32;
                    {
                        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_253.In( logic_uScriptAct_SetPersistentDataInt_keyName_253, logic_uScriptAct_SetPersistentDataInt_collection_253, logic_uScriptAct_SetPersistentDataInt_type_253, logic_uScriptAct_SetPersistentDataInt_valueData_253 );
                        {
                            bool test = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_253.Out;
                            if ( true == test )
                            {
                                Relay_In_252();
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Marks the session active when the incoming message type equals StartSessionId.
    /// StartSessionId is loaded by Relay_In_264, so that relay must have run for this comparison to
    /// use the handler's real type id.
    /// </summary>
    private void Relay_In_263() {
        logic_uScriptCon_CompareIntEquality_A_263 = local_MessageType_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_263 = local_StartSessionId_System_Int32;
        {
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_263.In( logic_uScriptCon_CompareIntEquality_A_263, logic_uScriptCon_CompareIntEquality_B_263 );
            {
                bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_263.EqualTo;
                if ( true == test )
                {
                    Relay_True_267();
                }
            }
        }
    }

    /// <summary>
    /// Keeps this graph subscribed to the message event of the handler component on
    /// ClientMessageHandler, then reads a message type id from it. After that it loads the
    /// discovery and listen ports through Relay_In_280 and Relay_In_284, and continues at
    /// Relay_In_199.
    /// </summary>
    private void Relay_In_264() {
        // The sync runs when the handler object changed or events are not yet registered. If the
        // object is unchanged, the delegate is removed and added again, so the handler stays
        // subscribed exactly once instead of being added twice.
        if (ClientMessageHandler_previous != ClientMessageHandler || false == m_RegisteredForEvents) {
        if (null != ClientMessageHandler_previous)
        {
            uScript_NeworkMessageHandler component = ClientMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
            if (null != component)
            {
                component.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_24);
            }
        }
        ClientMessageHandler_previous = ClientMessageHandler;
        // A handler object without the component gets one added, so the subscription can still be
        // made. A null ClientMessageHandler leaves the graph unsubscribed, and the type-id lookup
        // below is still given null.
        if (null != ClientMessageHandler)
        {
            uScript_NeworkMessageHandler component2 = ClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
            if (null == component2)
            {
                component2 = ClientMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
            }
            if (null != component2)
            {
                component2.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_24);
            }
        }
        }
        logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_264 = ClientMessageHandler;
        // local_265 picks which registered message type's id is read. The result becomes
        // StartSessionId, which Relay_In_263 compares against incoming message types.
        logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_264 = local_265_System_Int32;
        {
            logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_264.In( logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_264, logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_264, out logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_264 );
        }
        local_StartSessionId_System_Int32 = logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_264;
        {
            bool test = logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_264.Out;
            if ( true == test )
            {
                Relay_In_280();
            }
        }
    }

    /// <summary>
    /// Sets SessionActive. While it is true, Relay_In_269 blocks the seed-persisting chain. Neither
    /// entry continues to another relay.
    /// </summary>
    private void Relay_True_267() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_267.True( out logic_uScriptAct_SetBool_Target_267 );
            local_SessionActive_System_Boolean = logic_uScriptAct_SetBool_Target_267;
        }
    }

    private void Relay_False_267() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_267.False( out logic_uScriptAct_SetBool_Target_267 );
            local_SessionActive_System_Boolean = logic_uScriptAct_SetBool_Target_267;
        }
    }

    /// <summary>
    /// Lets the seed chain go on to Relay_In_247 only when no session is active, so valid-player
    /// changes during a session do not rewrite the stored seed.
    /// </summary>
    private void Relay_In_269() {
        logic_uScriptCon_CompareBool_Bool_269 = local_SessionActive_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.In( logic_uScriptCon_CompareBool_Bool_269 );
            {
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.False;
                if ( true == test )
                {
                    Relay_In_247();
                }
            }
        }
    }

    /// <summary>
    /// Turns discovery off when the player count equals the limit exactly. Unlike Relay_In_231, a
    /// count above the limit does not pass this equality test.
    /// </summary>
    private void Relay_In_274() {
        logic_uScriptCon_CompareIntEquality_A_274 = local_PlayerCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_274 = local_MaxConnections_System_Int32;
        {
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_274.In( logic_uScriptCon_CompareIntEquality_A_274, logic_uScriptCon_CompareIntEquality_B_274 );
            {
                bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_274.EqualTo;
                if ( true == test )
                {
                    Relay_In_218();
                }
            }
        }
    }

    /// <summary>
    /// Logs the listen port, then continues to Relay_In_87. Slot 0 of the log target array is
    /// overwritten each time, and the array grows to one element if it is empty. Any later slots
    /// keep their earlier contents and are logged too.
    /// </summary>
    private void Relay_In_275() {
        int index0 = 0;
        if (logic_uScriptAct_Log_Target_275.Length <= index0) {
            System.Array.Resize(ref logic_uScriptAct_Log_Target_275, index0 + 1);
        }
        logic_uScriptAct_Log_Target_275[index0++] = local_ServerPort_System_Int32;
        {
            logic_uScriptAct_Log_uScriptAct_Log_275.In( logic_uScriptAct_Log_Prefix_275, logic_uScriptAct_Log_Target_275, logic_uScriptAct_Log_Postfix_275 );
            {
                bool test = logic_uScriptAct_Log_uScriptAct_Log_275.Out;
                if ( true == test )
                {
                    Relay_In_87();
                }
            }
        }
    }

    /// <summary>
    /// In client mode, this checks and clears the discovery flag through Relay_In_222, then runs
    /// Relay_In_396. Both run in that order from the same branch.
    /// </summary>
    private void Relay_In_279() {
        logic_uScriptCon_CompareIntEquality_A_279 = local_Mode_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_279 = local_ClientMode_System_Int32;
        {
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_279.In( logic_uScriptCon_CompareIntEquality_A_279, logic_uScriptCon_CompareIntEquality_B_279 );
            {
                bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_279.EqualTo;
                if ( true == test )
                {
                    // Relay_In_222 ends early if discovery is inactive. That does not stop
                    // Relay_In_396, which is called after it whatever that chain did.
                    Relay_In_222();
                    Relay_In_396();
                }
            }
        }
    }

    /// <summary>
    /// Loads the discovery port from the MPDiscoveryPort key of MPCollection, then loads the listen
    /// port in Relay_In_284. The discovery port is therefore stored before the listen port is read.
    /// </summary>
    private void Relay_In_280() {
        {
            logic_uScriptAct_GetPersistentDataInt_keyName_280 = local_MPDiscoveryPort_System_String;
            {
                logic_uScriptAct_GetPersistentDataInt_collection_280 = local_MPCollection_System_String;
                {
                    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_280.In( logic_uScriptAct_GetPersistentDataInt_keyName_280, logic_uScriptAct_GetPersistentDataInt_collection_280, logic_uScriptAct_GetPersistentDataInt_type_280, logic_uScriptAct_GetPersistentDataInt_defaultValue_280, out logic_uScriptAct_GetPersistentDataInt_valueData_280 );
                }
                local_DiscoveryPort_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_280;
                {
                    bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_280.Out;
                    if ( true == test )
                    {
                        Relay_In_284();
                    }
                }
            }
        }
    }

    private void Relay_In_284() {
        {
            logic_uScriptAct_GetPersistentDataInt_keyName_284 = local_MPListenPort_System_String;
            {
                logic_uScriptAct_GetPersistentDataInt_collection_284 = local_MPCollection_System_String;
                {
                    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_284.In( logic_uScriptAct_GetPersistentDataInt_keyName_284, logic_uScriptAct_GetPersistentDataInt_collection_284, logic_uScriptAct_GetPersistentDataInt_type_284, logic_uScriptAct_GetPersistentDataInt_defaultValue_284, out logic_uScriptAct_GetPersistentDataInt_valueData_284 );
                }
                local_ServerPort_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_284;
                {
                    bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_284.Out;
                    if ( true == test )
                    {
                        Relay_In_199();
                    }
                }
            }
        }
    }

    /// <summary>
    /// Re-reads the stored player count and compares it with local_294. Running Relay_In_435 needs
    /// a count at or below that value; a higher count ends the chain.
    /// </summary>
    private void Relay_In_289() {
        {
            logic_uScriptAct_GetPersistentDataInt_keyName_289 = local_MPCount_System_String;
            {
                logic_uScriptAct_GetPersistentDataInt_collection_289 = local_MPCollection_System_String;
                {
                    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_289.In( logic_uScriptAct_GetPersistentDataInt_keyName_289, logic_uScriptAct_GetPersistentDataInt_collection_289, logic_uScriptAct_GetPersistentDataInt_type_289, logic_uScriptAct_GetPersistentDataInt_defaultValue_289, out logic_uScriptAct_GetPersistentDataInt_valueData_289 );
                }
                local_PlayerCount_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_289;
                {
                    bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_289.Out;
                    if ( true == test )
                    {
                        Relay_In_291();
                    }
                }
            }
        }
    }

    private void Relay_In_291() {
        {
            logic_uScriptCon_CompareInt_A_291 = local_PlayerCount_System_Int32;
            logic_uScriptCon_CompareInt_B_291 = local_294_System_Int32;
            {
                logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291.In( logic_uScriptCon_CompareInt_A_291, logic_uScriptCon_CompareInt_B_291 );
                {
                    bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291.LessThanOrEqualTo;
                    if ( true == test )
                    {
                        Relay_In_435();
                    }
                }
            }
        }
    }

    /// <summary>
    /// Sends the Shutdown signal. The target comes from objectToSignal_296, which is not set in
    /// this relay. No relay follows.
    /// </summary>
    private void Relay_SendSignal_296() {
        {
            logic_uScriptAct_SendSignal_signalName_296 = local_Shutdown_System_String;
            {
                logic_uScriptAct_SendSignal_uScriptAct_SendSignal_296.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_296, logic_uScriptAct_SendSignal_signalName_296 );
            }
        }
    }

    /// <summary>
    /// Logs, then marks discovery inactive through Relay_False_217, which continues to
    /// Relay_In_385.
    /// </summary>
    private void Relay_In_297() {
        {
            logic_uScriptAct_Log_uScriptAct_Log_297.In( logic_uScriptAct_Log_Prefix_297, logic_uScriptAct_Log_Target_297, logic_uScriptAct_Log_Postfix_297 );
            {
                bool test = logic_uScriptAct_Log_uScriptAct_Log_297.Out;
                if ( true == test )
                {
                    Relay_False_217();
                }
            }
        }
    }

    /// <summary>
    /// Logs only; Relay_In_304 calls it before checking the mode in Relay_In_326.
    /// </summary>
    private void Relay_In_298() {
        {
            logic_uScriptAct_Log_uScriptAct_Log_298.In( logic_uScriptAct_Log_Prefix_298, logic_uScriptAct_Log_Target_298, logic_uScriptAct_Log_Postfix_298 );
        }
    }

    /// <summary>
    /// Handles connect messages: only a message whose type equals ConnectId goes on to read its
    /// connection details.
    /// </summary>
    private void Relay_In_301() {
        logic_uScriptCon_CompareIntEquality_A_301 = local_MessageType_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_301 = local_ConnectId_System_Int32;
        {
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_301.In( logic_uScriptCon_CompareIntEquality_A_301, logic_uScriptCon_CompareIntEquality_B_301 );
            {
                bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_301.EqualTo;
                if ( true == test )
                {
                    Relay_In_303();
                }
            }
        }
    }

    /// <summary>
    /// Keeps only the local-connection flag from the message details, in local_305, for
    /// Relay_In_304 to test.
    /// </summary>
    private void Relay_In_303() {
        logic_uScriptAct_GetMessageConnectionInfo_netMessage_303 = local_MessageObj_UnityEngine_Networking_NetworkMessage;
        {
            logic_uScriptAct_GetMessageConnectionInfo_uScriptAct_GetMessageConnectionInfo_303.In( logic_uScriptAct_GetMessageConnectionInfo_netMessage_303, out logic_uScriptAct_GetMessageConnectionInfo_connectionId_303, out logic_uScriptAct_GetMessageConnectionInfo_hostId_303, out logic_uScriptAct_GetMessageConnectionInfo_ipAddress_303, out logic_uScriptAct_GetMessageConnectionInfo_localConnection_303, out logic_uScriptAct_GetMessageConnectionInfo_playerObjects_303 );
        }
        local_305_System_Boolean = logic_uScriptAct_GetMessageConnectionInfo_localConnection_303;
        {
            bool test = logic_uScriptAct_GetMessageConnectionInfo_uScriptAct_GetMessageConnectionInfo_303.Out;
            if ( true == test )
            {
                Relay_In_304();
            }
        }
    }

    /// <summary>
    /// Acts only on connections that are not local. Such a connection is logged first; then, if
    /// Mode is DiscoveryMode, Relay_In_326 switches Mode to ServerMode through Relay_In_321. A
    /// local connection leaves the mode unchanged.
    /// </summary>
    private void Relay_In_304() {
        logic_uScriptCon_CompareBool_Bool_304 = local_305_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.In( logic_uScriptCon_CompareBool_Bool_304 );
            {
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.False;
                if ( true == test )
                {
                    Relay_In_298();
                    Relay_In_326();
                }
            }
        }
    }

    /// <summary>
    /// Logs, then reads the player objects of the message's connection through Relay_In_210.
    /// </summary>
    private void Relay_In_306() {
        {
            logic_uScriptAct_Log_uScriptAct_Log_306.In( logic_uScriptAct_Log_Prefix_306, logic_uScriptAct_Log_Target_306, logic_uScriptAct_Log_Postfix_306 );
            {
                bool test = logic_uScriptAct_Log_uScriptAct_Log_306.Out;
                if ( true == test )
                {
                    Relay_In_210();
                }
            }
        }
    }

    /// <summary>
    /// Logs, then loads the player count and compares it with the limit through Relay_In_229 and
    /// Relay_In_231.
    /// </summary>
    private void Relay_In_307() {
        {
            logic_uScriptAct_Log_uScriptAct_Log_307.In( logic_uScriptAct_Log_Prefix_307, logic_uScriptAct_Log_Target_307, logic_uScriptAct_Log_Postfix_307 );
            {
                bool test = logic_uScriptAct_Log_uScriptAct_Log_307.Out;
                if ( true == test )
                {
                    Relay_In_229();
                }
            }
        }
    }

    /// <summary>
    /// Shuts down the client, and on success sends the signal in Relay_SendSignal_155.
    /// </summary>
    private void Relay_In_308() {
        {
            logic_uScriptAct_ClientShutdown_uScriptAct_ClientShutdown_308.In();
            {
                bool test = logic_uScriptAct_ClientShutdown_uScriptAct_ClientShutdown_308.Out;
                if ( true == test )
                {
                    Relay_SendSignal_155();
                }
            }
        }
    }

    /// <summary>
    /// Sends the SetStartPos signal to BeautyRollCameraRig with StartIndex as int data, then
    /// continues to Relay_SendSignal_152 on Out. The _previous update only records the reference,
    /// as in Relay_SendSignal_206.
    /// </summary>
    private void Relay_SendSignal_309() {
        if (BeautyRollCameraRig_previous != BeautyRollCameraRig || false == m_RegisteredForEvents) {
            BeautyRollCameraRig_previous = BeautyRollCameraRig;
        }
        logic_uScriptAct_SendSignalInt_objectToSignal_309 = BeautyRollCameraRig;
        logic_uScriptAct_SendSignalInt_signalName_309 = local_SetStartPos_System_String;
        logic_uScriptAct_SendSignalInt_signalData_309 = local_StartIndex_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_309.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_309, logic_uScriptAct_SendSignalInt_signalName_309, logic_uScriptAct_SendSignalInt_signalData_309 );
        {
            bool test = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_309.Out;
            if ( true == test )
            {
                Relay_SendSignal_152();
            }
        }
    }

    /// <summary>
    /// Starts the discovery chain at Relay_In_392 only when the received signal name equals
    /// StartDiscovery exactly.
    /// </summary>
    private void Relay_In_312() {
        logic_uScriptCon_CompareString_A_312 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_312 = local_StartDiscovery_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_312.In( logic_uScriptCon_CompareString_A_312, logic_uScriptCon_CompareString_B_312 );
            {
                bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_312.Same;
                if ( true == test )
                {
                    Relay_In_392();
                }
            }
        }
    }

    /// <summary>
    /// Starts server listening on ServerPort, so Relay_In_284 must have loaded the port first. The
    /// IP address comes from the node's own field, not set here. No relay follows.
    /// </summary>
    private void Relay_In_315() {
        {
            logic_uScriptAct_ServerListen_port_315 = local_ServerPort_System_Int32;
            {
                logic_uScriptAct_ServerListen_uScriptAct_ServerListen_315.In( logic_uScriptAct_ServerListen_ipAddress_315, logic_uScriptAct_ServerListen_port_315 );
            }
        }
    }

    /// <summary>
    /// Sets DiscoveryActive, then reads SetTrue and SetFalse separately. SetTrue leads to
    /// Relay_In_331, and SetFalse to the discovery-port log in Relay_In_320. If both were raised,
    /// both would run, with Relay_In_331 first.
    /// </summary>
    private void Relay_True_316() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_316.True( out logic_uScriptAct_SetBool_Target_316 );
            local_DiscoveryActive_System_Boolean = logic_uScriptAct_SetBool_Target_316;
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_316.SetTrue;
                bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_316.SetFalse;
                if ( true == test )
                {
                    Relay_In_331();
                }
                if ( true == test1 )
                {
                    Relay_In_320();
                }
            }
        }
    }

    private void Relay_False_316() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_316.False( out logic_uScriptAct_SetBool_Target_316 );
            local_DiscoveryActive_System_Boolean = logic_uScriptAct_SetBool_Target_316;
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_316.SetTrue;
                bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_316.SetFalse;
                if ( true == test )
                {
                    Relay_In_331();
                }
                if ( true == test1 )
                {
                    Relay_In_320();
                }
            }
        }
    }

    /// <summary>
    /// Writes DiscoveryPort into slot 0 of the log target and logs it, growing an empty array to
    /// one element first. It ends the chain.
    /// </summary>
    private void Relay_In_320() {
        int index0 = 0;
        if (logic_uScriptAct_Log_Target_320.Length <= index0) {
            System.Array.Resize(ref logic_uScriptAct_Log_Target_320, index0 + 1);
        }
        logic_uScriptAct_Log_Target_320[index0++] = local_DiscoveryPort_System_Int32;
        {
            logic_uScriptAct_Log_uScriptAct_Log_320.In( logic_uScriptAct_Log_Prefix_320, logic_uScriptAct_Log_Target_320, logic_uScriptAct_Log_Postfix_320 );
        }
    }

    /// <summary>
    /// Switches Mode to ServerMode, then continues to Relay_In_399. Relay_In_326 reaches it when a
    /// remote client connects during discovery.
    /// </summary>
    private void Relay_In_321() {
        logic_uScriptAct_SetInt_Value_321 = local_ServerMode_System_Int32;
        {
            logic_uScriptAct_SetInt_uScriptAct_SetInt_321.In( logic_uScriptAct_SetInt_Value_321, out logic_uScriptAct_SetInt_Target_321 );
            local_Mode_System_Int32 = logic_uScriptAct_SetInt_Target_321;
            {
                bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_321.Out;
                if ( true == test )
                {
                    Relay_In_399();
                }
            }
        }
    }

    /// <summary>
    /// Connects the client to the server running in this process, then sends the signal in
    /// Relay_SendSignal_412 on success.
    /// </summary>
    private void Relay_In_324() {
        {
            logic_uScriptAct_ClientConnectToLocalServer_uScriptAct_ClientConnectToLocalServer_324.In();
            {
                bool test = logic_uScriptAct_ClientConnectToLocalServer_uScriptAct_ClientConnectToLocalServer_324.Out;
                if ( true == test )
                {
                    Relay_SendSignal_412();
                }
            }
        }
    }

    /// <summary>
    /// Only a connection that arrives while Mode equals DiscoveryMode causes the switch to server
    /// mode. In any other mode, the connect path ends after the log in Relay_In_298.
    /// </summary>
    private void Relay_In_326() {
        logic_uScriptCon_CompareIntEquality_A_326 = local_Mode_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_326 = local_DiscoveryMode_System_Int32;
        {
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_326.In( logic_uScriptCon_CompareIntEquality_A_326, logic_uScriptCon_CompareIntEquality_B_326 );
            {
                bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_326.EqualTo;
                if ( true == test )
                {
                    Relay_In_321();
                }
            }
        }
    }

    /// <summary>
    /// Puts Mode into DiscoveryMode, then continues to Relay_In_387. This is the mode value that
    /// Relay_In_326 later checks before switching to server mode.
    /// </summary>
    private void Relay_In_330() {
        {
            logic_uScriptAct_SetInt_Value_330 = local_DiscoveryMode_System_Int32;
            {
                logic_uScriptAct_SetInt_uScriptAct_SetInt_330.In( logic_uScriptAct_SetInt_Value_330, out logic_uScriptAct_SetInt_Target_330 );
                local_Mode_System_Int32 = logic_uScriptAct_SetInt_Target_330;
                {
                    bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_330.Out;
                    if ( true == test )
                    {
                        Relay_In_387();
                    }
                }
            }
        }
    }

}
