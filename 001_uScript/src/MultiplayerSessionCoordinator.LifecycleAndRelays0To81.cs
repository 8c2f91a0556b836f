/*
 * Runs the teardown and event routing of a uScript logic graph that sets up a networked session as
 * server or client, registers message type ids, adds players to connections and reacts to signals
 * and network messages. OnDestroy detaches this graph's handlers from its gate, loop and
 * graph-event nodes. Each Instance_ or uScriptCon_ handler copies its event arguments into event_
 * fields and calls a matching Relay_ method. Each Relay_ method copies local_ fields into a node's
 * inputs, calls the node, copies outputs back into local_ fields, then follows whichever output
 * flags (Out, Success, EqualTo, Same and so on) the node set. The local_ fields are the shared
 * state: the message type ids resolved at start must be set before incoming messages can match
 * them.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class MultiplayerSessionCoordinator : uScriptLogic
{
    /// <summary>
    /// Detaches every handler this graph attached to its sequential gates, its loop node and its
    /// graph-events node, so those nodes no longer call back into this object.
    /// </summary>
    public void OnDestroy()
    {
        // Unsubscribe from events
        logic_uScript_GraphEvents_uScript_GraphEvents_99.OnDestroy();
        // Each removal builds a new delegate over the same target and method, and C# delegate
        // removal matches on target and method, so this removes the handler attached earlier.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_88.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_88);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_88.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_88);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_88.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_88);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_89.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_89);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_89.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_89);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_89.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_89);
        logic_uScript_GraphEvents_uScript_GraphEvents_99.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_99);
        logic_uScript_GraphEvents_uScript_GraphEvents_99.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_99);
        logic_uScript_GraphEvents_uScript_GraphEvents_99.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_99);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_150.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_150);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_150.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_150);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_150.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_150);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_151.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_151);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_151.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_151);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_151.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_151);
        // The loop node 203 has only its Finally output removed here.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_203.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_203);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_392.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_392);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_392.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_392);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_392.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_392);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_420.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_420);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_420.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_420);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_420.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_420);
    }
    /// <summary>
    /// Relay methods take no parameters, so each Instance_ handler first stores the event data in
    /// event_ fields that the relay then reads.
    /// </summary>
    private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // This event was invoked when a signal is received by your logic graph.
        event_UnityEngine_GameObject_Signal_0 = (System.String)e.Signal;

        // Call the method that begins the chain of execution for the event in your logic graph.
        Relay_OnReceiveSignal_0();
    }

    /// <summary>
    /// The start event carries no data, so the handler only forwards to its relay.
    /// </summary>
    private void Instance_uScriptStart_12(object o, System.EventArgs e)
    {
        Relay_uScriptStart_12();
    }

    private void Instance_uScriptLateStart_12(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_12();
    }

    /// <summary>
    /// Message events 24 and 26 each have their own event_ fields, but their relays both copy into
    /// the same local_MessageType and local_MessageObj fields.
    /// </summary>
    private void Instance_MessageEvent_24(object o, uScript_NeworkMessageHandler.TriggerEventArgs e)
    {
        // This event was invoked by network message.
        event_UnityEngine_GameObject_Type_24 = (System.Int32)e.Type;
        // The message object is stored as it arrives, so Relay_In_51 can later pass it to the
        // server node that adds a player for that connection.
        event_UnityEngine_GameObject_Message_24 = (UnityEngine.Networking.NetworkMessage)e.Message;

        // Call the method that begins the chain of execution for the event in your logic graph.
        Relay_MessageEvent_24();
    }

    private void Instance_MessageEvent_26(object o, uScript_NeworkMessageHandler.TriggerEventArgs e)
    {
        // This event was invoked by network message.
        event_UnityEngine_GameObject_Type_26 = (System.Int32)e.Type;
        event_UnityEngine_GameObject_Message_26 = (UnityEngine.Networking.NetworkMessage)e.Message;

        // Call the method that begins the chain of execution for the event in your logic graph.
        Relay_MessageEvent_26();
    }

    private void Instance_OnReceiveSignal_54(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        // This event was invoked when a signal is received by your logic graph.
        event_UnityEngine_GameObject_Signal_54 = (System.String)e.Signal;
        event_UnityEngine_GameObject_EventData_54 = (UnityEngine.GameObject)e.EventData;

        // Call the method that begins the chain of execution for the event in your logic graph.
        Relay_OnReceiveSignal_54();
    }

    private void Instance_QuitEvent_119(object o, System.EventArgs e)
    {
        Relay_QuitEvent_119();
    }

    /// <summary>
    /// Iterate runs once per loop step and overwrites the same two fields each time, so after the
    /// loop they hold the values of the last step.
    /// </summary>
    private void Instance_Iterate_204(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        // The object that called us for each iteration of the for loop.
        event_UnityEngine_GameObject_Iteration_204 = (System.Int32)e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_204 = (UnityEngine.GameObject)e.CurrentObject;

        // Call the method that begins the chain of execution for the event in your logic graph.
        Relay_Iterate_204();
    }

    /// <summary>
    /// Finally writes to the same fields Iterate uses, replacing whatever the last iteration left
    /// there.
    /// </summary>
    private void Instance_Finally_204(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        // The object that called us for each iteration of the for loop.
        event_UnityEngine_GameObject_Iteration_204 = (System.Int32)e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_204 = (UnityEngine.GameObject)e.CurrentObject;

        // Call the method that begins the chain of execution for the event in your logic graph.
        Relay_Finally_204();
    }

    /// <summary>
    /// The event arguments are cast to PersistentDataEventArgs&lt;int&gt; to read Key,
    /// PreviousValue and CurrentValue; a C# cast to the wrong type throws InvalidCastException. All
    /// four handlers for node 233 write into the same three fields and differ only in the relay
    /// they call.
    /// </summary>
    private void Instance_ModificationEvent_233(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        // This represents data about the event that was triggered.
        event_UnityEngine_GameObject_Key_233 = (System.String)((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_233 = (System.Int32)((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_233 = (System.Int32)((PersistentDataEventArgs<int>)e).CurrentValue;

        Relay_ModificationEvent_233();
    }

    private void Instance_EqualToTargetEvent_233(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        // This represents data about the event that was triggered.
        event_UnityEngine_GameObject_Key_233 = (System.String)((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_233 = (System.Int32)((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_233 = (System.Int32)((PersistentDataEventArgs<int>)e).CurrentValue;

        Relay_EqualToTargetEvent_233();
    }

    private void Instance_LessThanTargetEvent_233(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        // This represents data about the event that was triggered.
        event_UnityEngine_GameObject_Key_233 = (System.String)((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_233 = (System.Int32)((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_233 = (System.Int32)((PersistentDataEventArgs<int>)e).CurrentValue;

        Relay_LessThanTargetEvent_233();
    }

    private void Instance_GreaterThanTargetEvent_233(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        // This represents data about the event that was triggered.
        event_UnityEngine_GameObject_Key_233 = (System.String)((PersistentDataEventArgs<int>)e).Key;
        event_UnityEngine_GameObject_PreviousValue_233 = (System.Int32)((PersistentDataEventArgs<int>)e).PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_233 = (System.Int32)((PersistentDataEventArgs<int>)e).CurrentValue;

        Relay_GreaterThanTargetEvent_233();
    }

    /// <summary>
    /// The sender's address, token and port from a received broadcast are kept in event_ fields for
    /// Relay_BroadcastReceivedEvent_335.
    /// </summary>
    private void Instance_BroadcastReceivedEvent_335(object o, uScript_NetworkLocalDiscoveryManager.TriggerEventArgs e)
    {
        // This event was invoked when a broadcast is received by your logic graph.
        event_UnityEngine_GameObject_IPAddress_335 = (System.String)e.IPAddress;
        event_UnityEngine_GameObject_Token_335 = (System.Int32)e.Token;
        event_UnityEngine_GameObject_Port_335 = (System.Int32)e.Port;

        // Call the method that begins the chain of execution for the event in your logic graph.
        Relay_BroadcastReceivedEvent_335();
    }

    /// <summary>
    /// Gate output events carry no data, so these handlers only forward to the relay for that
    /// output.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_88(object o, System.EventArgs e)
    {
        Relay_Output1_88();
    }

    private void uScriptCon_SequentialGate3Way_Output2_88(object o, System.EventArgs e)
    {
        Relay_Output2_88();
    }

    private void uScriptCon_SequentialGate3Way_Output3_88(object o, System.EventArgs e)
    {
        Relay_Output3_88();
    }

    private void uScriptCon_SequentialGate3Way_Output1_89(object o, System.EventArgs e)
    {
        Relay_Output1_89();
    }

    private void uScriptCon_SequentialGate3Way_Output2_89(object o, System.EventArgs e)
    {
        Relay_Output2_89();
    }

    private void uScriptCon_SequentialGate3Way_Output3_89(object o, System.EventArgs e)
    {
        Relay_Output3_89();
    }

    /// <summary>
    /// Enable, disable and destroy events of the graph-events node each map one-to-one onto a
    /// relay.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_99(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_99();
    }

    private void uScript_GraphEvents_uScriptDisable_99(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_99();
    }

    private void uScript_GraphEvents_uScriptDestroy_99(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_99();
    }

    private void uScriptCon_SequentialGate3Way_Output1_150(object o, System.EventArgs e)
    {
        Relay_Output1_150();
    }

    private void uScriptCon_SequentialGate3Way_Output2_150(object o, System.EventArgs e)
    {
        Relay_Output2_150();
    }

    private void uScriptCon_SequentialGate3Way_Output3_150(object o, System.EventArgs e)
    {
        Relay_Output3_150();
    }

    private void uScriptCon_SequentialGate3Way_Output1_151(object o, System.EventArgs e)
    {
        Relay_Output1_151();
    }

    private void uScriptCon_SequentialGate3Way_Output2_151(object o, System.EventArgs e)
    {
        Relay_Output2_151();
    }

    private void uScriptCon_SequentialGate3Way_Output3_151(object o, System.EventArgs e)
    {
        Relay_Output3_151();
    }

    /// <summary>
    /// The loop node's Finally output is routed to Relay_Finally_203.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_203(object o, System.EventArgs e)
    {
        Relay_Finally_203();
    }

    private void uScriptCon_SequentialGate3Way_Output1_392(object o, System.EventArgs e)
    {
        Relay_Output1_392();
    }

    private void uScriptCon_SequentialGate3Way_Output2_392(object o, System.EventArgs e)
    {
        Relay_Output2_392();
    }

    private void uScriptCon_SequentialGate3Way_Output3_392(object o, System.EventArgs e)
    {
        Relay_Output3_392();
    }

    private void uScriptCon_SequentialGate3Way_Output1_420(object o, System.EventArgs e)
    {
        Relay_Output1_420();
    }

    private void uScriptCon_SequentialGate3Way_Output2_420(object o, System.EventArgs e)
    {
        Relay_Output2_420();
    }

    private void uScriptCon_SequentialGate3Way_Output3_420(object o, System.EventArgs e)
    {
        Relay_Output3_420();
    }

    /// <summary>
    /// local_Signal is also written by Relay_OnReceiveSignal_54, so it always holds the most recent
    /// signal name from either source.
    /// </summary>
    private void Relay_OnReceiveSignal_0()
    {

        local_Signal_System_String = (System.String)(event_UnityEngine_GameObject_Signal_0);
        // All four checks run in this order whatever the signal is; each one acts only on its own
        // match, and Relay_In_76 handles the Shutdown name.
        Relay_In_76();
        Relay_In_312();
        Relay_In_103();
        Relay_In_105();
    }

    /// <summary>
    /// Records server mode by copying local_ServerMode into local_Mode, which Relay_In_78 later
    /// compares with local_ClientMode. For example, with ServerMode 1 and ClientMode 2, local_Mode
    /// becomes 1, so Relay_In_78 takes NotEqualTo and calls Relay_In_83.
    /// </summary>
    private void Relay_In_3()
    {
        logic_uScriptAct_SetInt_Value_3 = (System.Int32)(local_ServerMode_System_Int32);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_3.In(logic_uScriptAct_SetInt_Value_3, out logic_uScriptAct_SetInt_Target_3);
        // The node's output is copied back into local_Mode before its Out flag is read, so the
        // next relay already sees the new mode.
        local_Mode_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_3;


        // The Out flag is read right after In, so it reflects this call only.
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_3.Out)
        {
            Relay_SetActive_157();
        }

    }

    /// <summary>
    /// Records client mode in local_Mode; with local_Mode equal to local_ClientMode, Relay_In_78
    /// takes EqualTo and disconnects through Relay_In_81.
    /// </summary>
    private void Relay_In_7()
    {
        logic_uScriptAct_SetInt_Value_7 = (System.Int32)(local_ClientMode_System_Int32);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_7.In(logic_uScriptAct_SetInt_Value_7, out logic_uScriptAct_SetInt_Target_7);
        local_Mode_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_7;


        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_7.Out)
        {
            Relay_In_108();
        }

    }

    /// <summary>
    /// Starts the client setup chain 9, 19, 10: configuring writes local_MaxConnections,
    /// Relay_In_19 fills local_ServerIP, and only then does Relay_In_10 connect, so the address is
    /// set before it is used.
    /// </summary>
    private void Relay_In_9()
    {
        logic_uScriptAct_ClientConfigure_uScriptAct_ClientConfigure_9.In(out logic_uScriptAct_ClientConfigure_maxPlayerConnections_9);
        // local_MaxConnections is shared with the server path in Relay_In_15, so it holds the
        // value from whichever configure step ran last.
        local_MaxConnections_System_Int32 = (System.Int32)logic_uScriptAct_ClientConfigure_maxPlayerConnections_9;


        if (logic_uScriptAct_ClientConfigure_uScriptAct_ClientConfigure_9.Out)
        {
            Relay_In_19();
        }

    }

    /// <summary>
    /// Connects using local_ServerIP and local_ServerPort; the port must already be set, because
    /// nothing in this chain assigns it.
    /// </summary>
    private void Relay_In_10()
    {
        logic_uScriptAct_ClientConnectToServer_ipAddress_10 = (System.String)(local_ServerIP_System_String);
        logic_uScriptAct_ClientConnectToServer_port_10 = (System.Int32)(local_ServerPort_System_Int32);
        logic_uScriptAct_ClientConnectToServer_uScriptAct_ClientConnectToServer_10.In(logic_uScriptAct_ClientConnectToServer_ipAddress_10, logic_uScriptAct_ClientConnectToServer_port_10);


        if (logic_uScriptAct_ClientConnectToServer_uScriptAct_ClientConnectToServer_10.Out)
        {
            Relay_In_172();
        }

    }

    /// <summary>
    /// The start event begins the chain that turns message type names into ids, Relay_In_33 through
    /// Relay_In_44.
    /// </summary>
    private void Relay_uScriptStart_12()
    {
        Relay_In_33();
    }

    /// <summary>
    /// Nothing is connected to the late-start output, so this relay returns at once.
    /// </summary>
    private void Relay_uScriptLateStart_12()
    {
    }

    /// <summary>
    /// Server setup chain: configure writes local_MaxConnections, then Relay_In_16 listens.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uScriptAct_ServerConfigure_uScriptAct_ServerConfigure_15.In(out logic_uScriptAct_ServerConfigure_maxPlayerConnections_15);
        local_MaxConnections_System_Int32 = (System.Int32)logic_uScriptAct_ServerConfigure_maxPlayerConnections_15;


        if (logic_uScriptAct_ServerConfigure_uScriptAct_ServerConfigure_15.Out)
        {
            Relay_In_16();
        }

    }

    /// <summary>
    /// Listens on local_ServerPort; the ipAddress argument is a node field that is not assigned in
    /// this method, so it keeps whatever value it already holds.
    /// </summary>
    private void Relay_In_16()
    {
        logic_uScriptAct_ServerListen_port_16 = (System.Int32)(local_ServerPort_System_Int32);
        // The node is called with the address and port copied just before, then its result flags
        // are read.
        logic_uScriptAct_ServerListen_uScriptAct_ServerListen_16.In(logic_uScriptAct_ServerListen_ipAddress_16, logic_uScriptAct_ServerListen_port_16);


        // Success and Failed are checked in two separate ifs, in this order, and each starts its
        // own chain: 171 on success, 275 on failure.
        if (logic_uScriptAct_ServerListen_uScriptAct_ServerListen_16.Success)
        {
            Relay_In_171();
        }


        // This failure path leads to Relay_In_275.
        if (logic_uScriptAct_ServerListen_uScriptAct_ServerListen_16.Failed)
        {
            Relay_In_275();
        }

    }

    /// <summary>
    /// Connects to a local server with no arguments, and no output flag is followed afterwards.
    /// </summary>
    private void Relay_In_18()
    {
        logic_uScriptAct_ClientConnectToLocalServer_uScriptAct_ClientConnectToLocalServer_18.In();
    }

    /// <summary>
    /// Copies local_IPAddress into local_ServerIP through a string node whose upper-case,
    /// lower-case and trim options are node fields set outside this method.
    /// </summary>
    private void Relay_In_19()
    {
        logic_uScriptAct_SetString_Value_19 = (System.String)(local_IPAddress_System_String);
        // The result comes back through the out parameter and replaces local_ServerIP before
        // Relay_In_10 reads it.
        logic_uScriptAct_SetString_uScriptAct_SetString_19.In(logic_uScriptAct_SetString_Value_19, logic_uScriptAct_SetString_ToUpperCase_19, logic_uScriptAct_SetString_ToLowerCase_19, logic_uScriptAct_SetString_TrimWhitespace_19, out logic_uScriptAct_SetString_Target_19);
        local_ServerIP_System_String = (System.String)logic_uScriptAct_SetString_Target_19;


        if (logic_uScriptAct_SetString_uScriptAct_SetString_19.Out)
        {
            Relay_In_10();
        }

    }

    /// <summary>
    /// Reached from Relay_In_74 when a connect message arrives; it asks to add the local player,
    /// then continues to Relay_In_279.
    /// </summary>
    private void Relay_In_22()
    {
        // LocalPlayerId is converted to System.Int16 before being passed as the player controller
        // id.
        logic_uScriptAct_ClientAddPlayer_playerControllerId_22 = (System.Int16)(LocalPlayerId);
        logic_uScriptAct_ClientAddPlayer_uScriptAct_ClientAddPlayer_22.In(logic_uScriptAct_ClientAddPlayer_playerControllerId_22);


        if (logic_uScriptAct_ClientAddPlayer_uScriptAct_ClientAddPlayer_22.Out)
        {
            Relay_In_279();
        }

    }

    /// <summary>
    /// Fans one message out to five checks in fixed order; each check compares local_MessageType
    /// with an id and acts only on a match. Relay_In_74 is the connect check.
    /// </summary>
    private void Relay_MessageEvent_24()
    {

        local_MessageType_System_Int32 = (System.Int32)(event_UnityEngine_GameObject_Type_24);
        local_MessageObj_UnityEngine_Networking_NetworkMessage = (UnityEngine.Networking.NetworkMessage)(event_UnityEngine_GameObject_Message_24);
        // For example, if name resolution set local_ConnectId to 35 and a message of Type 35
        // arrives here, Relay_In_74 takes EqualTo and Relay_In_22 adds the local player.
        Relay_In_74();
        Relay_In_117();
        Relay_In_137();
        Relay_In_179();
        Relay_In_263();
    }

    /// <summary>
    /// Fans the message out to five checks; Relay_In_49 matches the add-player id and Relay_In_30
    /// matches the disconnect id.
    /// </summary>
    private void Relay_MessageEvent_26()
    {

        local_MessageType_System_Int32 = (System.Int32)(event_UnityEngine_GameObject_Type_26);
        local_MessageObj_UnityEngine_Networking_NetworkMessage = (UnityEngine.Networking.NetworkMessage)(event_UnityEngine_GameObject_Message_26);
        // The checks run one after another, so one handler's side effects on shared local_ fields
        // are visible to the checks that follow it.
        Relay_In_49();
        Relay_In_95();
        Relay_In_111();
        // Relay_In_30 runs fourth, after the add-player check in Relay_In_49.
        Relay_In_30();
        Relay_In_301();
    }

    /// <summary>
    /// Compares the message type with local_DisconnectId, which Relay_In_44 sets at start; on a
    /// match it calls Relay_In_306.
    /// </summary>
    private void Relay_In_30()
    {
        logic_uScriptCon_CompareIntEquality_A_30 = (System.Int32)(local_MessageType_System_Int32);
        logic_uScriptCon_CompareIntEquality_B_30 = (System.Int32)(local_DisconnectId_System_Int32);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_30.In(logic_uScriptCon_CompareIntEquality_A_30, logic_uScriptCon_CompareIntEquality_B_30);


        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_30.EqualTo)
        {
            Relay_In_306();
        }

    }

    /// <summary>
    /// First of four steps that each resolve a message type name to an id: local_34 gives
    /// AddPlayerId, local_36 RemovePlayerId, local_40 ConnectId and local_42 DisconnectId, then
    /// Relay_In_92 runs.
    /// </summary>
    private void Relay_In_33()
    {
        logic_uScriptAct_ResolveMessageTypeNameToId_messageTypeName_33 = (System.String)(local_34_System_String);
        logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_33.In(logic_uScriptAct_ResolveMessageTypeNameToId_messageTypeName_33, out logic_uScriptAct_ResolveMessageTypeNameToId_outputId_33);
        local_AddPlayerId_System_Int32 = (System.Int32)logic_uScriptAct_ResolveMessageTypeNameToId_outputId_33;


        // Each next step runs only if this node sets Out, so when a step stops, the ids after it
        // keep whatever values they held before.
        if (logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_33.Out)
        {
            Relay_In_37();
        }

    }

    /// <summary>
    /// Resolves the remove-player id from local_36_System_String.
    /// </summary>
    private void Relay_In_37()
    {
        logic_uScriptAct_ResolveMessageTypeNameToId_messageTypeName_37 = (System.String)(local_36_System_String);
        logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_37.In(logic_uScriptAct_ResolveMessageTypeNameToId_messageTypeName_37, out logic_uScriptAct_ResolveMessageTypeNameToId_outputId_37);
        local_RemovePlayerId_System_Int32 = (System.Int32)logic_uScriptAct_ResolveMessageTypeNameToId_outputId_37;


        if (logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_37.Out)
        {
            Relay_In_41();
        }

    }

    /// <summary>
    /// Resolves the connect id that Relay_In_74 compares against.
    /// </summary>
    private void Relay_In_41()
    {
        logic_uScriptAct_ResolveMessageTypeNameToId_messageTypeName_41 = (System.String)(local_40_System_String);
        logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_41.In(logic_uScriptAct_ResolveMessageTypeNameToId_messageTypeName_41, out logic_uScriptAct_ResolveMessageTypeNameToId_outputId_41);
        local_ConnectId_System_Int32 = (System.Int32)logic_uScriptAct_ResolveMessageTypeNameToId_outputId_41;


        if (logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_41.Out)
        {
            Relay_In_44();
        }

    }

    /// <summary>
    /// Resolves the disconnect id that Relay_In_30 compares against.
    /// </summary>
    private void Relay_In_44()
    {
        logic_uScriptAct_ResolveMessageTypeNameToId_messageTypeName_44 = (System.String)(local_42_System_String);
        logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_44.In(logic_uScriptAct_ResolveMessageTypeNameToId_messageTypeName_44, out logic_uScriptAct_ResolveMessageTypeNameToId_outputId_44);
        // This is the last id of the chain; Relay_In_92 follows only if Out is set.
        local_DisconnectId_System_Int32 = (System.Int32)logic_uScriptAct_ResolveMessageTypeNameToId_outputId_44;


        if (logic_uScriptAct_ResolveMessageTypeNameToId_uScriptAct_ResolveMessageTypeNameToId_44.Out)
        {
            Relay_In_92();
        }

    }

    /// <summary>
    /// Compares the message type with local_AddPlayerId; a match leads to Relay_In_307.
    /// </summary>
    private void Relay_In_49()
    {
        logic_uScriptCon_CompareIntEquality_A_49 = (System.Int32)(local_MessageType_System_Int32);
        logic_uScriptCon_CompareIntEquality_B_49 = (System.Int32)(local_AddPlayerId_System_Int32);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_49.In(logic_uScriptCon_CompareIntEquality_A_49, logic_uScriptCon_CompareIntEquality_B_49);


        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_49.EqualTo)
        {
            Relay_In_307();
        }

    }

    /// <summary>
    /// Adds local_NewPlayer as the player for the connection of the message held in
    /// local_MessageObj, then runs Relay_In_150 and Relay_In_274 in that order. It is reached from
    /// Relay_In_70 when the new player differs from the node's B object.
    /// </summary>
    private void Relay_In_51()
    {
        logic_uScriptAct_ServerAddPlayerForConnection_netMessage_51 = (UnityEngine.Networking.NetworkMessage)(local_MessageObj_UnityEngine_Networking_NetworkMessage);
        // The _previous field mirrors the current value: the copy happens when the two differ or
        // while m_RegisteredForEvents is false, so after this block the two are always equal.
        if (((local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
        }

        logic_uScriptAct_ServerAddPlayerForConnection_playerObject_51 = (UnityEngine.GameObject)(local_NewPlayer_UnityEngine_GameObject);
        logic_uScriptAct_ServerAddPlayerForConnection_uScriptAct_ServerAddPlayerForConnection_51.In(logic_uScriptAct_ServerAddPlayerForConnection_netMessage_51, logic_uScriptAct_ServerAddPlayerForConnection_playerObject_51);


        // Both follow-up relays depend on the node's Out flag.
        if (logic_uScriptAct_ServerAddPlayerForConnection_uScriptAct_ServerAddPlayerForConnection_51.Out)
        {
            Relay_In_150();
            Relay_In_274();
        }

    }

    /// <summary>
    /// Stores the signal name in the shared local_Signal and its GameObject in local_SignalObj,
    /// then checks it for the PlayerSpawned name.
    /// </summary>
    private void Relay_OnReceiveSignal_54()
    {

        local_Signal_System_String = (System.String)(event_UnityEngine_GameObject_Signal_54);
        // The event data is cast to GameObject before it is stored.
        local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)(event_UnityEngine_GameObject_EventData_54);
        if (((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        // Only Relay_In_55 is called here; the checks of Relay_OnReceiveSignal_0 do not run for
        // this event.
        Relay_In_55();
    }

    /// <summary>
    /// Compares the signal name with local_PlayerSpawned; only an exact match from the node's Same
    /// output continues to Relay_In_60.
    /// </summary>
    private void Relay_In_55()
    {
        logic_uScriptCon_CompareString_A_55 = (System.String)(local_Signal_System_String);
        logic_uScriptCon_CompareString_B_55 = (System.String)(local_PlayerSpawned_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_55.In(logic_uScriptCon_CompareString_A_55, logic_uScriptCon_CompareString_B_55);


        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Same)
        {
            Relay_In_60();
        }

    }

    /// <summary>
    /// Copies the GameObject that came with the PlayerSpawned signal into local_NewPlayer, which
    /// Relay_In_70 and Relay_In_51 read later.
    /// </summary>
    private void Relay_In_60()
    {
        if (((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        logic_uScriptAct_SetGameObject_Value_60 = (UnityEngine.GameObject)(local_SignalObj_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60.In(logic_uScriptAct_SetGameObject_Value_60, out logic_uScriptAct_SetGameObject_TargetGameObject_60);
        local_NewPlayer_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_60;
        // The mirror is resynced after the write so it matches the new local_NewPlayer.
        if (((local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
        }

    }

    /// <summary>
    /// Sets local_NewPlayer from the node field Value_63, which is not assigned in this method,
    /// then sends the spawn signal.
    /// </summary>
    private void Relay_In_63()
    {
        // The value comes back through the out parameter and replaces local_NewPlayer.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_63.In(logic_uScriptAct_SetGameObject_Value_63, out logic_uScriptAct_SetGameObject_TargetGameObject_63);
        local_NewPlayer_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_63;
        if (((local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
        }


        // The spawn signal in Relay_SendSignal_66 goes out only after local_NewPlayer has been
        // set.
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_63.Out)
        {
            Relay_SendSignal_66();
        }

    }

    /// <summary>
    /// Sends the local_SpawnPlayer signal to PlayerSpawnManager, then checks the new player in
    /// Relay_In_70.
    /// </summary>
    private void Relay_SendSignal_66()
    {
        if (((PlayerSpawnManager_previous != PlayerSpawnManager) || (m_RegisteredForEvents == false)))
        {
            PlayerSpawnManager_previous = PlayerSpawnManager;
        }

        logic_uScriptAct_SendSignalGameObject_objectToSignal_66 = (UnityEngine.GameObject)(PlayerSpawnManager);
        logic_uScriptAct_SendSignalGameObject_signalName_66 = (System.String)(local_SpawnPlayer_System_String);
        // owner_Connection_69 travels as the signal data.
        logic_uScriptAct_SendSignalGameObject_signalData_66 = (UnityEngine.GameObject)(owner_Connection_69);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_66.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_66, logic_uScriptAct_SendSignalGameObject_signalName_66, logic_uScriptAct_SendSignalGameObject_signalData_66);


        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_66.Out)
        {
            Relay_In_70();
        }

    }

    /// <summary>
    /// Checks local_NewPlayer, which Relay_In_60 may have replaced if a PlayerSpawned signal was
    /// handled after Relay_In_63 set it.
    /// </summary>
    private void Relay_In_70()
    {
        if (((local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
        {
            local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
        }

        logic_uScriptCon_CompareGameObjects_A_70 = (UnityEngine.GameObject)(local_NewPlayer_UnityEngine_GameObject);
        // B_70 and the tag, name and null-report options are node fields not set in this method,
        // so the comparison is against whatever object B_70 holds.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70.In(logic_uScriptCon_CompareGameObjects_A_70, logic_uScriptCon_CompareGameObjects_B_70, logic_uScriptCon_CompareGameObjects_CompareByTag_70, logic_uScriptCon_CompareGameObjects_CompareByName_70, logic_uScriptCon_CompareGameObjects_ReportNull_70);


        // Same leads to the log in Relay_In_72, then Relay_In_213.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70.Same)
        {
            Relay_In_72();
        }


        // Different leads to Relay_In_51, which adds the player for the connection; the Same and
        // Different checks are two separate ifs.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_70.Different)
        {
            Relay_In_51();
        }

    }

    /// <summary>
    /// Logs using prefix, target and postfix node fields set elsewhere, then continues to
    /// Relay_In_213 on Out.
    /// </summary>
    private void Relay_In_72()
    {
        logic_uScriptAct_Log_uScriptAct_Log_72.In(logic_uScriptAct_Log_Prefix_72, logic_uScriptAct_Log_Target_72, logic_uScriptAct_Log_Postfix_72);


        if (logic_uScriptAct_Log_uScriptAct_Log_72.Out)
        {
            Relay_In_213();
        }

    }

    /// <summary>
    /// Compares the message type with local_ConnectId; a match adds the local player through
    /// Relay_In_22.
    /// </summary>
    private void Relay_In_74()
    {
        logic_uScriptCon_CompareIntEquality_A_74 = (System.Int32)(local_MessageType_System_Int32);
        logic_uScriptCon_CompareIntEquality_B_74 = (System.Int32)(local_ConnectId_System_Int32);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_74.In(logic_uScriptCon_CompareIntEquality_A_74, logic_uScriptCon_CompareIntEquality_B_74);


        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_74.EqualTo)
        {
            Relay_In_22();
        }

    }

    /// <summary>
    /// The Shutdown signal leads to Relay_In_212; any other name stops here.
    /// </summary>
    private void Relay_In_76()
    {
        logic_uScriptCon_CompareString_A_76 = (System.String)(local_Signal_System_String);
        logic_uScriptCon_CompareString_B_76 = (System.String)(local_Shutdown_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_76.In(logic_uScriptCon_CompareString_A_76, logic_uScriptCon_CompareString_B_76);


        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_76.Same)
        {
            Relay_In_212();
        }
    }

    /// <summary>
    /// Chooses the shutdown branch by role: client mode disconnects through Relay_In_81, and any
    /// other local_Mode value goes to Relay_In_83.
    /// </summary>
    private void Relay_In_78()
    {
        logic_uScriptCon_CompareIntEquality_A_78 = (System.Int32)(local_Mode_System_Int32);
        logic_uScriptCon_CompareIntEquality_B_78 = (System.Int32)(local_ClientMode_System_Int32);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_78.In(logic_uScriptCon_CompareIntEquality_A_78, logic_uScriptCon_CompareIntEquality_B_78);


        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_78.EqualTo)
        {
            Relay_In_81();
        }


        // NotEqualTo covers every local_Mode value other than local_ClientMode, including the
        // server mode set by Relay_In_3.
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_78.NotEqualTo)
        {
            Relay_In_83();
        }

    }

    /// <summary>
    /// Disconnects the client from its server and, on Out, continues to Relay_In_308.
    /// </summary>
    private void Relay_In_81()
    {
        logic_uScriptAct_ClientDisconnectFromServer_uScriptAct_ClientDisconnectFromServer_81.In();


        if (logic_uScriptAct_ClientDisconnectFromServer_uScriptAct_ClientDisconnectFromServer_81.Out)
        {
            Relay_In_308();
        }

    }
}
