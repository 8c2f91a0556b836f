/*
 * Drives the multiplayer session graph as a chain of direct calls: each Relay method copies shared
 * local_ fields into a node's input fields, calls that node, then reads the node's output flags to
 * choose the next Relay to run. Incoming network messages are sorted by comparing
 * local_MessageType against the ids held in local_ErrorId, local_RemovePlayerId,
 * local_DisconnectId and local_SetRandomId, and the matching branch works on local_MessageObj.
 * local_Seed is filled from persistent data or by the stream reader. It is also what the stream
 * writer packs into local_MessageData before a send to local_NewPlayer. Signals matched against
 * the start-server and start-client strings trigger two gates whose outputs lead into timed
 * delays. Nodes and locals are fields shared by all relays, so each relay sees whatever value an
 * earlier relay last stored.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Networking;
using UnityEngine.Networking.Match;
using UnityEngine.Networking.Types;
using MessageDisplayType=uScriptAct_OnScreenMessage.MessageDisplayType;


public partial class MultiplayerSessionCoordinator : uScriptLogic
{
    /// <summary>
    /// Branches on whether local_Mode equals local_ServerMode: a match goes to Relay_In_420 and a
    /// mismatch to Relay_In_400. The two flags are tested one after the other, so exactly one
    /// branch runs when the node sets exactly one flag, and nothing follows if it sets neither.
    /// </summary>
    private void 
            Relay_In_83()
    {
        // Inputs are staged in node fields before the call, so the last compared values stay
        // readable after this relay returns.
        logic_uScriptCon_CompareIntEquality_A_83 = local_Mode_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_83 = local_ServerMode_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83.In(logic_uScriptCon_CompareIntEquality_A_83, logic_uScriptCon_CompareIntEquality_B_83);
        bool logic_uScriptCon_CompareIntEquality_EqualTo_83 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83.EqualTo;
        bool logic_uScriptCon_CompareIntEquality_NotEqualTo_83 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83.NotEqualTo;
        if (logic_uScriptCon_CompareIntEquality_EqualTo_83)
        {
            Relay_In_420();
        }
        if (logic_uScriptCon_CompareIntEquality_NotEqualTo_83)
        {
            Relay_In_400();
        }
    }
    
    /// <summary>
    /// Shuts the server down with the node's configured reset flag; no relay follows, so this ends
    /// its chain.
    /// </summary>
    private void 
            Relay_In_85()
    {
        logic_uScriptAct_ServerShutdown_uScriptAct_ServerShutdown_85.In(logic_uScriptAct_ServerShutdown_reset_85);
    }
    
    /// <summary>
    /// Copies local_242 into local_Mode through the set node, then runs Relay_In_240 only when the
    /// node reports Out. Relay_In_83 reads local_Mode, so the value stored here decides which
    /// branch it takes whenever it runs later.
    /// </summary>
    private void 
            Relay_In_87()
    {
        logic_uScriptAct_SetInt_Value_87 = local_242_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_87.In(logic_uScriptAct_SetInt_Value_87, out logic_uScriptAct_SetInt_Target_87);
        // The target is written back before Out is checked, so local_Mode changes even when the
        // chain does not continue.
        local_Mode_System_Int32 = logic_uScriptAct_SetInt_Target_87;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_87.Out)
        {
            Relay_In_240();
        }
    }
    
    /// <summary>
    /// Output 1 of gate 88 leads to Relay_In_212, the same relay reached from gate 89 and from the
    /// disable path.
    /// </summary>
    private void 
            Relay_Output1_88()
    {
        Relay_In_212();
    }
    
    /// <summary>
    /// Output 2 of gate 88 starts delay 100, which leads on to Relay_In_3 once the delay is over.
    /// </summary>
    private void 
            Relay_Output2_88()
    {
        Relay_In_100();
    }
    
    /// <summary>
    /// Output 3 is left unconnected, so reaching it ends the chain.
    /// </summary>
    private void 
            Relay_Output3_88()
    {
    }
    
    /// <summary>
    /// Only triggers the gate and reads no output flag here; what follows is left to the
    /// Relay_Output*_88 handlers.
    /// </summary>
    private void 
            Relay_In_88()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_88.In();
    }
    
    /// <summary>
    /// Output 1 of gate 89 also goes to Relay_In_212, so the server and client gates share this
    /// first step.
    /// </summary>
    private void 
            Relay_Output1_89()
    {
        Relay_In_212();
    }
    
    /// <summary>
    /// Output 2 of gate 89 starts delay 101, which leads on to Relay_In_7 instead of Relay_In_3.
    /// </summary>
    private void 
            Relay_Output2_89()
    {
        Relay_In_101();
    }
    
    /// <summary>
    /// As with gate 88, the third output does nothing.
    /// </summary>
    private void 
            Relay_Output3_89()
    {
    }
    
    private void 
            Relay_In_89()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_89.In();
    }
    
    /// <summary>
    /// Extracts error details from local_MessageObj. Only the error text is copied out, into
    /// local_176, before Relay_In_175 runs on Out.
    /// </summary>
    private void 
            Relay_In_90()
    {
        logic_uScriptAct_ProcessErrorMessage_netMessage_90 = local_MessageObj_UnityEngine_Networking_NetworkMessage;
        // error and errorCode are passed by ref, so their earlier values go in with the message;
        // errorCode stays in its node field and no local receives it.
        logic_uScriptAct_ProcessErrorMessage_uScriptAct_ProcessErrorMessage_90.In(logic_uScriptAct_ProcessErrorMessage_netMessage_90, ref logic_uScriptAct_ProcessErrorMessage_error_90, ref logic_uScriptAct_ProcessErrorMessage_errorCode_90);
        local_176_System_String = logic_uScriptAct_ProcessErrorMessage_error_90;
        if (logic_uScriptAct_ProcessErrorMessage_uScriptAct_ProcessErrorMessage_90.Out)
        {
            Relay_In_175();
        }
    }
    
    /// <summary>
    /// Resolves the message type name held in local_91 to a numeric id stored in local_ErrorId,
    /// then continues to Relay_In_130 on Out. Relay_In_95 matches incoming types against
    /// local_ErrorId, so until this has run that comparison uses whatever local_ErrorId already
    /// held.
    /// </summary>
    private void 
            Relay_In_92()
    {
        logic_uScriptAct_ResolveMessageTypeNameToId_messageTypeName_92 = local_91_System_String;
        logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_92.In(logic_uScriptAct_ResolveMessageTypeNameToId_messageTypeName_92, out logic_uScriptAct_ResolveMessageTypeNameToId_outputId_92);
        // The id is stored before Out is checked, so it is updated even when the chain stops here.
        local_ErrorId_System_Int32 = logic_uScriptAct_ResolveMessageTypeNameToId_outputId_92;
        if (logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_92.Out)
        {
            Relay_In_130();
        }
    }
    
    /// <summary>
    /// Sends a message to error handling only when local_MessageType equals local_ErrorId. For
    /// example, type 7 against an ErrorId of 7 runs Relay_In_90, while 7 against 8 stops here with
    /// no other branch.
    /// </summary>
    private void 
            Relay_In_95()
    {
        logic_uScriptCon_CompareIntEquality_A_95 = local_MessageType_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_95 = local_ErrorId_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_95.In(logic_uScriptCon_CompareIntEquality_A_95, logic_uScriptCon_CompareIntEquality_B_95);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_95.EqualTo)
        {
            Relay_In_90();
        }
    }
    
    /// <summary>
    /// Only the disable event is wired; enabling and destroying have empty handlers.
    /// </summary>
    private void 
            Relay_uScriptEnable_99()
    {
    }
    
    /// <summary>
    /// On disable, runs Relay_In_123, which goes on to Relay_In_212 only while local_AppQuit is
    /// false.
    /// </summary>
    private void 
            Relay_uScriptDisable_99()
    {
        Relay_In_123();
    }
    
    private void 
             Relay_uScriptDestroy_99()
    {
    }
    
    /// <summary>
    /// Starts delay 100 with its configured duration and single-frame flag, and runs Relay_In_3
    /// when the node reports AfterDelay after the call. The DrivenDelay flag is set true after
    /// every entry call, and Relay_DrivenDelay_100 later replaces it with the node's own return
    /// value.
    /// </summary>
    private void 
            Relay_In_100()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_100.In(logic_uScriptAct_Delay_Duration_100, out logic_uScriptAct_Delay_TimeRemaining_100, logic_uScriptAct_Delay_SingleFrame_100);
        logic_uScriptAct_Delay_DrivenDelay_100 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_100.AfterDelay)
        {
            Relay_In_3();
        }
    }
    
    /// <summary>
    /// Stop takes the same inputs. If AfterDelay is set after the call, Relay_In_3 still fires from
    /// here, so stopping does not by itself block the follow-on.
    /// </summary>
    private void 
            Relay_Stop_100()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_100.Stop(logic_uScriptAct_Delay_Duration_100, out logic_uScriptAct_Delay_TimeRemaining_100, logic_uScriptAct_Delay_SingleFrame_100);
        logic_uScriptAct_Delay_DrivenDelay_100 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_100.AfterDelay)
        {
            Relay_In_3();
        }
    }
    
    /// <summary>
    /// Writes the time left into the TimeRemaining field and, like the other entry points,
    /// continues to Relay_In_3 whenever AfterDelay is set.
    /// </summary>
    private void 
            Relay_Remaining_100()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_100.Remaining(logic_uScriptAct_Delay_Duration_100, out logic_uScriptAct_Delay_TimeRemaining_100, logic_uScriptAct_Delay_SingleFrame_100);
        logic_uScriptAct_Delay_DrivenDelay_100 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_100.AfterDelay)
        {
            Relay_In_3();
        }
    }
    
    /// <summary>
    /// Per-update step for delay 100: the node's return value becomes the DrivenDelay flag.
    /// Relay_In_3 runs only when that flag and AfterDelay are both true, so a false return skips
    /// the follow-on even if AfterDelay is set.
    /// </summary>
    private void  
            Relay_DrivenDelay_100()
    {
        logic_uScriptAct_Delay_DrivenDelay_100 = logic_uScriptAct_Delay_uScriptAct_Delay_100.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_100);
        if (logic_uScriptAct_Delay_DrivenDelay_100 && logic_uScriptAct_Delay_uScriptAct_Delay_100.AfterDelay)
        {
            Relay_In_3();
        }
    }
    
    /// <summary>
    /// Delay 101 repeats the steps of delay 100 with its own node and fields and leads to
    /// Relay_In_7; it is started from output 2 of gate 89.
    /// </summary>
    private void 
            Relay_In_101()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_101.In(logic_uScriptAct_Delay_Duration_101, out logic_uScriptAct_Delay_TimeRemaining_101, logic_uScriptAct_Delay_SingleFrame_101);
        logic_uScriptAct_Delay_DrivenDelay_101 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_101.AfterDelay)
        {
            Relay_In_7();
        }
    }
    
    /// <summary>
    /// Stop still fires Relay_In_7 when AfterDelay is set after the call.
    /// </summary>
    private void 
            Relay_Stop_101()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_101.Stop(logic_uScriptAct_Delay_Duration_101, out logic_uScriptAct_Delay_TimeRemaining_101, logic_uScriptAct_Delay_SingleFrame_101);
        logic_uScriptAct_Delay_DrivenDelay_101 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_101.AfterDelay)
        {
            Relay_In_7();
        }
    }
    
    /// <summary>
    /// Refreshes the TimeRemaining field of delay 101 and continues to Relay_In_7 when AfterDelay
    /// is set.
    /// </summary>
    private void 
            Relay_Remaining_101()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_101.Remaining(logic_uScriptAct_Delay_Duration_101, out logic_uScriptAct_Delay_TimeRemaining_101, logic_uScriptAct_Delay_SingleFrame_101);
        logic_uScriptAct_Delay_DrivenDelay_101 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_101.AfterDelay)
        {
            Relay_In_7();
        }
    }
    
    /// <summary>
    /// Both the returned flag and AfterDelay must be true before Relay_In_7 runs.
    /// </summary>
    private void  
            Relay_DrivenDelay_101()
    {
        logic_uScriptAct_Delay_DrivenDelay_101 = logic_uScriptAct_Delay_uScriptAct_Delay_101.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_101);
        if (logic_uScriptAct_Delay_DrivenDelay_101 && logic_uScriptAct_Delay_uScriptAct_Delay_101.AfterDelay)
        {
            Relay_In_7();
        }
    }
    
    /// <summary>
    /// Compares local_Signal with local_StartServerLH and triggers gate 88 only on a match; a
    /// mismatch ends here.
    /// </summary>
    private void 
            Relay_In_103()
    {
        logic_uScriptCon_CompareString_A_103 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_103 = local_StartServerLH_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_103.In(logic_uScriptCon_CompareString_A_103, logic_uScriptCon_CompareString_B_103);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_103.Same)
        {
            Relay_In_88();
        }
    }
    
    /// <summary>
    /// The client counterpart: local_Signal matching local_StartClientLH triggers gate 89, and any
    /// other signal is ignored by this relay.
    /// </summary>
    private void 
            Relay_In_105()
    {
        logic_uScriptCon_CompareString_A_105 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_105 = local_StartClientLH_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_105.In(logic_uScriptCon_CompareString_A_105, logic_uScriptCon_CompareString_B_105);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_105.Same)
        {
            Relay_In_89();
        }
    }
    
    /// <summary>
    /// Builds local_IPAddress from local_110, applying the node's upper-case, lower-case and trim
    /// flags, then runs Relay_In_9 on Out.
    /// </summary>
    private void 
            Relay_In_108()
    {
        logic_uScriptAct_SetString_Value_108 = local_110_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_108.In(logic_uScriptAct_SetString_Value_108, logic_uScriptAct_SetString_ToUpperCase_108, logic_uScriptAct_SetString_ToLowerCase_108, logic_uScriptAct_SetString_TrimWhitespace_108, out logic_uScriptAct_SetString_Target_108);
        // The address is assigned before Out is checked, so it changes even if Relay_In_9 does not
        // run.
        local_IPAddress_System_String = logic_uScriptAct_SetString_Target_108;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_108.Out)
        {
            Relay_In_9();
        }
    }
    
    /// <summary>
    /// Logs when local_MessageType equals local_RemovePlayerId. The log node takes its prefix,
    /// target and postfix from its own fields, so no message data is passed to it.
    /// </summary>
    private void 
            Relay_In_111()
    {
        logic_uScriptCon_CompareIntEquality_A_111 = local_MessageType_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_111 = local_RemovePlayerId_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_111.In(logic_uScriptCon_CompareIntEquality_A_111, logic_uScriptCon_CompareIntEquality_B_111);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_111.EqualTo)
        {
            Relay_In_113();
        }
    }
    
    private void 
            Relay_In_113()
    {
        logic_uScriptAct_Log_uScriptAct_Log_113.In(logic_uScriptAct_Log_Prefix_113, logic_uScriptAct_Log_Target_113, logic_uScriptAct_Log_Postfix_113);
    }
    
    /// <summary>
    /// Passes local_MessageObj to the remove-player node and continues to Relay_In_436 on Out.
    /// </summary>
    private void 
            Relay_In_114()
    {
        logic_uScriptAct_ServerRemovePlayerForConnection_netMessage_114 = local_MessageObj_UnityEngine_Networking_NetworkMessage;
        logic_uScriptAct_ServerRemovePlayerForConnection_uScriptAct_ServerRemovePlayerForConnection_114.In(logic_uScriptAct_ServerRemovePlayerForConnection_netMessage_114);
        if (logic_uScriptAct_ServerRemovePlayerForConnection_uScriptAct_ServerRemovePlayerForConnection_114.Out)
        {
            Relay_In_436();
        }
    }
    
    /// <summary>
    /// Sends a message whose type equals local_DisconnectId on to Relay_In_189; any other type
    /// stops here.
    /// </summary>
    private void 
            Relay_In_117()
    {
        logic_uScriptCon_CompareIntEquality_A_117 = local_MessageType_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_117 = local_DisconnectId_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_117.In(logic_uScriptCon_CompareIntEquality_A_117, logic_uScriptCon_CompareIntEquality_B_117);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_117.EqualTo)
        {
            Relay_In_189();
        }
    }
    
    /// <summary>
    /// The quit event only sets local_AppQuit to true and starts no other chain; its effect shows
    /// later when Relay_In_123 runs on disable.
    /// </summary>
    private void 
            Relay_QuitEvent_119()
    {
        Relay_True_121();
    }
    
    private void 
            Relay_True_121()
    {
        // The node writes true into its target field, which is then copied into local_AppQuit.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_121.True(out logic_uScriptAct_SetBool_Target_121);
        local_AppQuit_System_Boolean = logic_uScriptAct_SetBool_Target_121;
    }
    
    /// <summary>
    /// The false output of the same node sets local_AppQuit back to false.
    /// </summary>
    private void 
            Relay_False_121()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_121.False(out logic_uScriptAct_SetBool_Target_121);
        local_AppQuit_System_Boolean = logic_uScriptAct_SetBool_Target_121;
    }
    
    /// <summary>
    /// Tests local_AppQuit. When it is false, as on a disable with no earlier quit event, it goes
    /// on to Relay_In_212; once Relay_QuitEvent_119 has set it true, the disable path stops here.
    /// </summary>
    private void 
            Relay_In_123()
    {
        logic_uScriptCon_CompareBool_Bool_123 = local_AppQuit_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.In(logic_uScriptCon_CompareBool_Bool_123);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.False)
        {
            Relay_In_212();
        }
    }
    
    /// <summary>
    /// Loads an int from persistent data, with local_MostRecentSeed as the key and
    /// local_DefaultCollection as the collection plus the node's own type and default value. It
    /// stores the int in local_Seed and runs Relay_In_18 on Out.
    /// </summary>
    private void 
            Relay_In_126()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_126 = local_MostRecentSeed_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_126 = local_DefaultCollection_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_126.In(logic_uScriptAct_GetPersistentDataInt_keyName_126, logic_uScriptAct_GetPersistentDataInt_collection_126, logic_uScriptAct_GetPersistentDataInt_type_126, logic_uScriptAct_GetPersistentDataInt_defaultValue_126, out logic_uScriptAct_GetPersistentDataInt_valueData_126);
        local_Seed_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_126;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_126.Out)
        {
            Relay_In_18();
        }
    }
    
    /// <summary>
    /// Sends local_MessageData with message id local_SetRandomId to local_NewPlayer on
    /// local_ReliableChannel; the target object comes from the node's own field. No relay follows
    /// the send.
    /// </summary>
    private void 
            Relay_In_129()
    {
        logic_uScriptAct_ServerSendCustomMessage_messageId_129 = local_SetRandomId_System_Int32;
        // The tracked previous player is updated when local_NewPlayer changes or events are not
        // yet registered; no handler is attached here, only the reference is updated.
        if (local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
        }
        logic_uScriptAct_ServerSendCustomMessage_playerObject_129 = local_NewPlayer_UnityEngine_GameObject;
        logic_uScriptAct_ServerSendCustomMessage_channelId_129 = local_ReliableChannel_System_Int32;
        logic_uScriptAct_ServerSendCustomMessage_bytes_129 = local_MessageData_System_Object;
        logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_129.In(logic_uScriptAct_ServerSendCustomMessage_messageId_129, logic_uScriptAct_ServerSendCustomMessage_playerObject_129, logic_uScriptAct_ServerSendCustomMessage_targetObj_129, logic_uScriptAct_ServerSendCustomMessage_channelId_129, logic_uScriptAct_ServerSendCustomMessage_bytes_129);
    }
    
    /// <summary>
    /// Keeps the message event subscription on ClientMessageHandler in step with the current
    /// object. It then reads the type id at index local_132 from that handler into
    /// local_SetRandomId and runs Relay_In_264 on Out. Relay_In_129 and Relay_In_137 both use
    /// local_SetRandomId, so sends and incoming matches depend on this having run.
    /// </summary>
    private void 
            Relay_In_130()
    {
        // Rewires when the handler object changed or events are not yet registered. With the same
        // object and registration pending, the handler is first removed and then added again, so
        // Instance_MessageEvent_24 ends up attached once rather than twice.
        if (ClientMessageHandler_previous != ClientMessageHandler || m_RegisteredForEvents == false)
        {
            // Detaches from the old object before the previous reference is overwritten; swapping
            // these steps would lose the old reference and leave its subscription in place.
            if (null != (ClientMessageHandler_previous) &&
                null != (ClientMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>()))
            {
                ClientMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>().MessageEvent -= Instance_MessageEvent_24;
            }
            ClientMessageHandler_previous = ClientMessageHandler;
            // Adds the handler component when it is missing so the subscription below has a
            // target; a null object skips both steps and leaves no subscription.
            if (null != (ClientMessageHandler) &&
                null == (ClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>()))
            {
                ClientMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
            }
            if (null != (ClientMessageHandler) &&
                null != (ClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>()))
            {
                ClientMessageHandler.GetComponent<uScript_NeworkMessageHandler>().MessageEvent += Instance_MessageEvent_24;
            }
        }
        logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_130 = ClientMessageHandler;
        // local_132 picks which registered type id becomes local_SetRandomId.
        logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_130 = local_132_System_Int32;
        logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_130.In(logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_130, logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_130, out logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_130);
        local_SetRandomId_System_Int32 = logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_130;
        if (logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_130.Out)
        {
            Relay_In_264();
        }
    }
    
    /// <summary>
    /// Treats a message as the custom type only when local_MessageType equals local_SetRandomId,
    /// and then unpacks it in Relay_In_140.
    /// </summary>
    private void 
            Relay_In_137()
    {
        logic_uScriptCon_CompareIntEquality_A_137 = local_MessageType_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_137 = local_SetRandomId_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_137.In(logic_uScriptCon_CompareIntEquality_A_137, logic_uScriptCon_CompareIntEquality_B_137);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_137.EqualTo)
        {
            Relay_In_140();
        }
    }
    
    /// <summary>
    /// Extracts the byte payload of local_MessageObj into local_MessageData and continues to
    /// Relay_In_151 on Out. The target object output stays in its node field and is not copied to
    /// any local.
    /// </summary>
    private void 
            Relay_In_140()
    {
        logic_uScriptAct_ProcessCustomMessage_netMessage_140 = local_MessageObj_UnityEngine_Networking_NetworkMessage;
        logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_140.In(logic_uScriptAct_ProcessCustomMessage_netMessage_140, out logic_uScriptAct_ProcessCustomMessage_bytePayload_140, out logic_uScriptAct_ProcessCustomMessage_targetObj_140);
        local_MessageData_System_Object = logic_uScriptAct_ProcessCustomMessage_bytePayload_140;
        if (logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_140.Out)
        {
            Relay_In_151();
        }
    }
    
    /// <summary>
    /// Reader 142 entry points each pass local_MessageData to the reader, call one read method and
    /// copy the reader's int output into local_Seed. Relay_In_426 runs only when the reader reports
    /// EndOfStream after the read.
    /// </summary>
    private void 
            Relay_ReadByte_142()
    {
        logic_uScriptAct_MemoryStreamReader_streamData_142 = local_MessageData_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_142.ReadByte(logic_uScriptAct_MemoryStreamReader_streamData_142, out logic_uScriptAct_MemoryStreamReader_byteData_142, out logic_uScriptAct_MemoryStreamReader_intData_142, out logic_uScriptAct_MemoryStreamReader_floatData_142, out logic_uScriptAct_MemoryStreamReader_vector3Data_142, out logic_uScriptAct_MemoryStreamReader_vector4Data_142, out logic_uScriptAct_MemoryStreamReader_colorData_142);
        local_Seed_System_Int32 = logic_uScriptAct_MemoryStreamReader_intData_142;
        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_142.EndOfStream)
        {
            Relay_In_426();
        }
    }
    
    /// <summary>
    /// Same steps as ReadByte, calling ReadInt on the reader.
    /// </summary>
    private void 
            Relay_ReadInt_142()
    {
        logic_uScriptAct_MemoryStreamReader_streamData_142 = local_MessageData_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_142.ReadInt(logic_uScriptAct_MemoryStreamReader_streamData_142, out logic_uScriptAct_MemoryStreamReader_byteData_142, out logic_uScriptAct_MemoryStreamReader_intData_142, out logic_uScriptAct_MemoryStreamReader_floatData_142, out logic_uScriptAct_MemoryStreamReader_vector3Data_142, out logic_uScriptAct_MemoryStreamReader_vector4Data_142, out logic_uScriptAct_MemoryStreamReader_colorData_142);
        local_Seed_System_Int32 = logic_uScriptAct_MemoryStreamReader_intData_142;
        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_142.EndOfStream)
        {
            Relay_In_426();
        }
    }
    
    /// <summary>
    /// Same steps, calling ReadFloat; local_Seed again receives the int output.
    /// </summary>
    private void 
            Relay_ReadFloat_142()
    {
        logic_uScriptAct_MemoryStreamReader_streamData_142 = local_MessageData_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_142.ReadFloat(logic_uScriptAct_MemoryStreamReader_streamData_142, out logic_uScriptAct_MemoryStreamReader_byteData_142, out logic_uScriptAct_MemoryStreamReader_intData_142, out logic_uScriptAct_MemoryStreamReader_floatData_142, out logic_uScriptAct_MemoryStreamReader_vector3Data_142, out logic_uScriptAct_MemoryStreamReader_vector4Data_142, out logic_uScriptAct_MemoryStreamReader_colorData_142);
        local_Seed_System_Int32 = logic_uScriptAct_MemoryStreamReader_intData_142;
        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_142.EndOfStream)
        {
            Relay_In_426();
        }
    }
    
    /// <summary>
    /// Same steps, calling ReadVector3.
    /// </summary>
    private void 
            Relay_ReadVector3_142()
    {
        logic_uScriptAct_MemoryStreamReader_streamData_142 = local_MessageData_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_142.ReadVector3(logic_uScriptAct_MemoryStreamReader_streamData_142, out logic_uScriptAct_MemoryStreamReader_byteData_142, out logic_uScriptAct_MemoryStreamReader_intData_142, out logic_uScriptAct_MemoryStreamReader_floatData_142, out logic_uScriptAct_MemoryStreamReader_vector3Data_142, out logic_uScriptAct_MemoryStreamReader_vector4Data_142, out logic_uScriptAct_MemoryStreamReader_colorData_142);
        local_Seed_System_Int32 = logic_uScriptAct_MemoryStreamReader_intData_142;
        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_142.EndOfStream)
        {
            Relay_In_426();
        }
    }
    
    /// <summary>
    /// Same steps, calling ReadVector4.
    /// </summary>
    private void 
            Relay_ReadVector4_142()
    {
        logic_uScriptAct_MemoryStreamReader_streamData_142 = local_MessageData_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_142.ReadVector4(logic_uScriptAct_MemoryStreamReader_streamData_142, out logic_uScriptAct_MemoryStreamReader_byteData_142, out logic_uScriptAct_MemoryStreamReader_intData_142, out logic_uScriptAct_MemoryStreamReader_floatData_142, out logic_uScriptAct_MemoryStreamReader_vector3Data_142, out logic_uScriptAct_MemoryStreamReader_vector4Data_142, out logic_uScriptAct_MemoryStreamReader_colorData_142);
        local_Seed_System_Int32 = logic_uScriptAct_MemoryStreamReader_intData_142;
        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_142.EndOfStream)
        {
            Relay_In_426();
        }
    }
    
    /// <summary>
    /// Same steps, calling ReadColor.
    /// </summary>
    private void 
            Relay_ReadColor_142()
    {
        logic_uScriptAct_MemoryStreamReader_streamData_142 = local_MessageData_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_142.ReadColor(logic_uScriptAct_MemoryStreamReader_streamData_142, out logic_uScriptAct_MemoryStreamReader_byteData_142, out logic_uScriptAct_MemoryStreamReader_intData_142, out logic_uScriptAct_MemoryStreamReader_floatData_142, out logic_uScriptAct_MemoryStreamReader_vector3Data_142, out logic_uScriptAct_MemoryStreamReader_vector4Data_142, out logic_uScriptAct_MemoryStreamReader_colorData_142);
        local_Seed_System_Int32 = logic_uScriptAct_MemoryStreamReader_intData_142;
        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_142.EndOfStream)
        {
            Relay_In_426();
        }
    }
    
    /// <summary>
    /// ResetRead follows the same steps, so it also overwrites local_Seed and runs Relay_In_426 if
    /// EndOfStream is set afterwards.
    /// </summary>
    private void 
            Relay_ResetRead_142()
    {
        logic_uScriptAct_MemoryStreamReader_streamData_142 = local_MessageData_System_Object;
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_142.ResetRead(logic_uScriptAct_MemoryStreamReader_streamData_142, out logic_uScriptAct_MemoryStreamReader_byteData_142, out logic_uScriptAct_MemoryStreamReader_intData_142, out logic_uScriptAct_MemoryStreamReader_floatData_142, out logic_uScriptAct_MemoryStreamReader_vector3Data_142, out logic_uScriptAct_MemoryStreamReader_vector4Data_142, out logic_uScriptAct_MemoryStreamReader_colorData_142);
        local_Seed_System_Int32 = logic_uScriptAct_MemoryStreamReader_intData_142;
        if (logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_142.EndOfStream)
        {
            Relay_In_426();
        }
    }
    
    /// <summary>
    /// Writer 146 entry points each feed local_Seed as the int input, take the other typed inputs
    /// from node fields and store the resulting stream data in local_MessageData. Relay_In_129
    /// sends it only when the writer reports FlushedToData; otherwise local_MessageData is updated
    /// but nothing is sent.
    /// </summary>
    private void 
            Relay_WriteByte_146()
    {
        logic_uScriptAct_MemoryStreamWriter_intData_146 = local_Seed_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146.WriteByte(logic_uScriptAct_MemoryStreamWriter_byteData_146, logic_uScriptAct_MemoryStreamWriter_intData_146, logic_uScriptAct_MemoryStreamWriter_floatData_146, logic_uScriptAct_MemoryStreamWriter_vector3Data_146, logic_uScriptAct_MemoryStreamWriter_vector4Data_146, logic_uScriptAct_MemoryStreamWriter_colorData_146, out logic_uScriptAct_MemoryStreamWriter_streamData_146);
        local_MessageData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_146;
        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146.FlushedToData)
        {
            Relay_In_129();
        }
    }
    
    /// <summary>
    /// Same steps as WriteByte, calling WriteInt.
    /// </summary>
    private void 
            Relay_WriteInt_146()
    {
        logic_uScriptAct_MemoryStreamWriter_intData_146 = local_Seed_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146.WriteInt(logic_uScriptAct_MemoryStreamWriter_byteData_146, logic_uScriptAct_MemoryStreamWriter_intData_146, logic_uScriptAct_MemoryStreamWriter_floatData_146, logic_uScriptAct_MemoryStreamWriter_vector3Data_146, logic_uScriptAct_MemoryStreamWriter_vector4Data_146, logic_uScriptAct_MemoryStreamWriter_colorData_146, out logic_uScriptAct_MemoryStreamWriter_streamData_146);
        local_MessageData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_146;
        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146.FlushedToData)
        {
            Relay_In_129();
        }
    }
    
    /// <summary>
    /// Same steps, calling WriteFloat with local_Seed still passed as the int input.
    /// </summary>
    private void 
            Relay_WriteFloat_146()
    {
        logic_uScriptAct_MemoryStreamWriter_intData_146 = local_Seed_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146.WriteFloat(logic_uScriptAct_MemoryStreamWriter_byteData_146, logic_uScriptAct_MemoryStreamWriter_intData_146, logic_uScriptAct_MemoryStreamWriter_floatData_146, logic_uScriptAct_MemoryStreamWriter_vector3Data_146, logic_uScriptAct_MemoryStreamWriter_vector4Data_146, logic_uScriptAct_MemoryStreamWriter_colorData_146, out logic_uScriptAct_MemoryStreamWriter_streamData_146);
        local_MessageData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_146;
        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146.FlushedToData)
        {
            Relay_In_129();
        }
    }
    
    /// <summary>
    /// Same steps, calling WriteVector3.
    /// </summary>
    private void 
            Relay_WriteVector3_146()
    {
        logic_uScriptAct_MemoryStreamWriter_intData_146 = local_Seed_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146.WriteVector3(logic_uScriptAct_MemoryStreamWriter_byteData_146, logic_uScriptAct_MemoryStreamWriter_intData_146, logic_uScriptAct_MemoryStreamWriter_floatData_146, logic_uScriptAct_MemoryStreamWriter_vector3Data_146, logic_uScriptAct_MemoryStreamWriter_vector4Data_146, logic_uScriptAct_MemoryStreamWriter_colorData_146, out logic_uScriptAct_MemoryStreamWriter_streamData_146);
        local_MessageData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_146;
        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146.FlushedToData)
        {
            Relay_In_129();
        }
    }
    
    /// <summary>
    /// Same steps, calling WriteVector4; a flush again leads to the send in Relay_In_129.
    /// </summary>
    private void 
            Relay_WriteVector4_146()
    {
        logic_uScriptAct_MemoryStreamWriter_intData_146 = local_Seed_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146.WriteVector4(logic_uScriptAct_MemoryStreamWriter_byteData_146, logic_uScriptAct_MemoryStreamWriter_intData_146, logic_uScriptAct_MemoryStreamWriter_floatData_146, logic_uScriptAct_MemoryStreamWriter_vector3Data_146, logic_uScriptAct_MemoryStreamWriter_vector4Data_146, logic_uScriptAct_MemoryStreamWriter_colorData_146, out logic_uScriptAct_MemoryStreamWriter_streamData_146);
        local_MessageData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_146;
        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_146.FlushedToData)
        {
            Relay_In_129();
        }
    }
}
