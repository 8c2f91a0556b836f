/*
 * Drives a multiplayer session from a graph of nodes. Each Relay method copies shared local_
 * values into the fields of one node, calls that node, reads its output flags and directly calls
 * the next Relay, so one call can run a long synchronous chain. A received discovery broadcast is
 * compared with this instance's broadcast quality level and frame-count token to decide whether to
 * join the peer as a client. Joining configures and connects the client, switches Mode, stops
 * discovery, shuts the server down and deactivates the server message handler. Other chains save
 * and read seed and multiplayer flags in persistent data, step three-way gates and run delays.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Random = System.Random;

public partial class MultiplayerSessionCoordinator : uScriptLogic
{
    /// <summary>
    /// Configures this instance as a server, then activates the server message handler through
    /// Relay_SetActive_334.
    /// </summary>
    void Relay_In_331()
    {
        logic_uScriptAct_ServerConfigure_uScriptAct_ServerConfigure_331.In(out logic_uScriptAct_ServerConfigure_maxPlayerConnections_331);
        // The client path in Relay_In_363 writes this same shared local, so it holds whichever
        // configure ran last.
        local_MaxConnections_System_Int32 = logic_uScriptAct_ServerConfigure_maxPlayerConnections_331;

        // The chain continues only when the configure node reports its Out flag.
        bool test = logic_uScriptAct_ServerConfigure_uScriptAct_ServerConfigure_331.Out;

        if (test)
        {
            Relay_SetActive_334();
        }

    }

    /// <summary>
    /// Before activating the handler object, this method moves the Instance_MessageEvent_26
    /// subscription to the current ServerMessageHandler. It runs the move when the object changed
    /// or m_RegisteredForEvents is false.
    /// </summary>
    void Relay_SetActive_334()
    {
        if (ServerMessageHandler_previous != ServerMessageHandler || m_RegisteredForEvents == false)
        {
            // Unsubscribing from the previous object first keeps at most one subscription. If
            // previous and current are the same object, the handler is removed and re-added rather
            // than added twice, because delegates built from the same target and method compare
            // equal.
            if (null != ServerMessageHandler_previous)
            {
                uScript_NeworkMessageHandler component = ServerMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
                if (null != component)
                {
                    component.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_26);
                }
            }
            ServerMessageHandler_previous = ServerMessageHandler;
            if (null != ServerMessageHandler)
            {
                uScript_NeworkMessageHandler component = ServerMessageHandler.GetComponent<uScript_NeworkMessageHandler>();
                // A handler component is added on demand so the subscription can always be made on
                // a non-null object. These null checks use Unity's overloaded equality, so a
                // destroyed object also counts as null.
                if (null == component)
                {
                    component = ServerMessageHandler.AddComponent<uScript_NeworkMessageHandler>();
                }
                if (null != component)
                {
                    component.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_26);
                }
            }
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_334 = ServerMessageHandler;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_334.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_334);
        // Relay_In_315 runs only when the node reports its Active output.
        bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_334.Active;

        if (test)
        {
            Relay_In_315();
        }

    }

    /// <summary>
    /// Runs the same subscription step as Relay_SetActive_334 but deactivates the object. It
    /// continues to Relay_In_315 on the node's Active output.
    /// </summary>
    void Relay_SetInActive_334()
    {
        if (ServerMessageHandler_previous != ServerMessageHandler || m_RegisteredForEvents == false)
        {
            if (null != ServerMessageHandler_previous)
            {
                uScript_NeworkMessageHandler component = ServerMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
                if (null != component)
                {
                    component.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_26);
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
                    component.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_26);
                }
            }
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_334 = ServerMessageHandler;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_334.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_334);
        bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_334.Active;

        if (test)
        {
            Relay_In_315();
        }

    }
    /// <summary>
    /// Entry point for a received discovery broadcast. It records the sender before the mode check
    /// in Relay_In_434.
    /// </summary>
    void Relay_BroadcastReceivedEvent_335()
    {
        local_IPAddress_System_String = event_UnityEngine_GameObject_IPAddress_335;
        local_Token_System_Int32 = event_UnityEngine_GameObject_Token_335;
        // The broadcast's port value is stored as Param. Relay_In_340 compares this Param against
        // this instance's quality level.
        local_Param_System_Int32 = event_UnityEngine_GameObject_Port_335;


        Relay_In_434();
    }

    /// <summary>
    /// Arbitrates between two instances that both run discovery. The peer's Param is checked first
    /// against the quality level this instance broadcasts as its own param (see Relay_In_375). A
    /// larger remote value makes this instance join that peer as a client. Equal values fall
    /// through to the token check in Relay_In_343. A smaller value fires neither branch, so this
    /// instance keeps its discovery running and waits.
    /// </summary>
    void Relay_In_340()
    {

        // The remote value is A and the local one is B, so GreaterThan means the peer's value is
        // larger.
        logic_uScriptCon_CompareInt_A_340 = local_Param_System_Int32;
        logic_uScriptCon_CompareInt_B_340 = local_QualityLevel_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_340.In(logic_uScriptCon_CompareInt_A_340, logic_uScriptCon_CompareInt_B_340);
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_340.GreaterThan;
        // Both flags are read before either branch runs. At most one of them can be true for a
        // single comparison.
        bool test1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_340.EqualTo;

        if (test)
        {
            Relay_In_363();
        }

        if (test1)
        {
            Relay_In_343();
        }

    }

    /// <summary>
    /// Tie-break for equal Params. The peer's token is compared with the local frame count that
    /// Relay_In_375 broadcasts as this instance's token. For example, remote token 1200 against
    /// local 950 joins the peer through Relay_In_363. Remote token 950 against local 950 restarts
    /// discovery through Relay_In_347. Remote token 700 does nothing.
    /// </summary>
    void Relay_In_343()
    {

        logic_uScriptCon_CompareInt_A_343 = local_Token_System_Int32;
        logic_uScriptCon_CompareInt_B_343 = local_FrameCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_343.In(logic_uScriptCon_CompareInt_A_343, logic_uScriptCon_CompareInt_B_343);
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_343.GreaterThan;
        bool test1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_343.EqualTo;

        if (test)
        {
            Relay_In_363();
        }

        if (test1)
        {
            Relay_In_347();
        }

    }

    /// <summary>
    /// On a full tie, stops discovery and logs the token. Relay_In_348 then starts discovery again.
    /// </summary>
    void Relay_In_347()
    {
        logic_uScriptAct_LocalDiscoveryStop_discoveryObject_347 = owner_Connection_346;
        logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_347.In(logic_uScriptAct_LocalDiscoveryStop_discoveryObject_347);
        bool test = logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_347.Out;

        if (test)
        {
            Relay_In_366();
        }

    }

    void Relay_In_348()
    {

        // Restarts broadcasting with the port, frame-count token and quality-level param held in
        // the shared locals at this moment. The result of the start is not checked.
        logic_uScriptAct_LocalDiscoveryStart_discoveryObject_348 = owner_Connection_350;
        logic_uScriptAct_LocalDiscoveryStart_port_348 = local_DiscoveryPort_System_Int32;
        logic_uScriptAct_LocalDiscoveryStart_token_348 = local_FrameCount_System_Int32;
        logic_uScriptAct_LocalDiscoveryStart_param_348 = local_QualityLevel_System_Int32;
        logic_uScriptAct_LocalDiscoveryStart_uScriptAct_LocalDiscoveryStart_348.In(logic_uScriptAct_LocalDiscoveryStart_discoveryObject_348, logic_uScriptAct_LocalDiscoveryStart_port_348, logic_uScriptAct_LocalDiscoveryStart_token_348, logic_uScriptAct_LocalDiscoveryStart_param_348);


    }

    /// <summary>
    /// Last shutdown step of the client-join chain. On Out, the server message handler is
    /// deactivated through Relay_SetInActive_379.
    /// </summary>
    void Relay_In_353()
    {
        logic_uScriptAct_ServerShutdown_uScriptAct_ServerShutdown_353.In(logic_uScriptAct_ServerShutdown_reset_353);
        bool test = logic_uScriptAct_ServerShutdown_uScriptAct_ServerShutdown_353.Out;

        if (test)
        {
            Relay_SetInActive_379();
        }

    }

    /// <summary>
    /// Connects to the IP copied in by Relay_In_362 and the stored server port.
    /// </summary>
    void Relay_In_355()
    {
        logic_uScriptAct_ClientConnectToServer_ipAddress_355 = local_ServerIP_System_String;
        logic_uScriptAct_ClientConnectToServer_port_355 = local_ServerPort_System_Int32;
        logic_uScriptAct_ClientConnectToServer_uScriptAct_ClientConnectToServer_355.In(logic_uScriptAct_ClientConnectToServer_ipAddress_355, logic_uScriptAct_ClientConnectToServer_port_355);
        bool test = logic_uScriptAct_ClientConnectToServer_uScriptAct_ClientConnectToServer_355.Out;

        if (test)
        {
            // The debug log runs before Mode switches to client mode in Relay_In_360. That log
            // reads IPAddress and ServerPort.
            Relay_In_374();

            Relay_In_360();
        }

    }

    void Relay_In_360()
    {
        // After this assignment Mode no longer equals DiscoveryMode, unless the two hold the same
        // value. From then on, Relay_In_434 and Relay_In_400 stop at their equality check.
        logic_uScriptAct_SetInt_Value_360 = local_ClientMode_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_360.In(logic_uScriptAct_SetInt_Value_360, out logic_uScriptAct_SetInt_Target_360);
        local_Mode_System_Int32 = logic_uScriptAct_SetInt_Target_360;

        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_360.Out;

        if (test)
        {
            Relay_In_364();
        }

    }

    void Relay_In_362()
    {
        // The case and trim flags passed to the node come from fields. The result is stored as
        // ServerIP, which Relay_In_355 uses for the connection.
        logic_uScriptAct_SetString_Value_362 = local_IPAddress_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_362.In(logic_uScriptAct_SetString_Value_362, logic_uScriptAct_SetString_ToUpperCase_362, logic_uScriptAct_SetString_ToLowerCase_362, logic_uScriptAct_SetString_TrimWhitespace_362, out logic_uScriptAct_SetString_Target_362);
        local_ServerIP_System_String = logic_uScriptAct_SetString_Target_362;

        bool test = logic_uScriptAct_SetString_uScriptAct_SetString_362.Out;

        if (test)
        {
            Relay_In_355();
        }

    }

    /// <summary>
    /// First step of joining a peer. It configures the client, then copies the peer IP, connects,
    /// switches mode, stops discovery and shuts down the server.
    /// </summary>
    void Relay_In_363()
    {
        logic_uScriptAct_ClientConfigure_uScriptAct_ClientConfigure_363.In(out logic_uScriptAct_ClientConfigure_maxPlayerConnections_363);
        local_MaxConnections_System_Int32 = logic_uScriptAct_ClientConfigure_maxPlayerConnections_363;
        bool test = logic_uScriptAct_ClientConfigure_uScriptAct_ClientConfigure_363.Out;

        if (test)
        {
            Relay_In_362();
        }

    }


    void Relay_In_364()
    {
        // Stops local discovery once the client has connected. It then clears DiscoveryActive
        // through Relay_False_383, which leads to the server shutdown.
        logic_uScriptAct_LocalDiscoveryStop_discoveryObject_364 = owner_Connection_365;
        logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_364.In(logic_uScriptAct_LocalDiscoveryStop_discoveryObject_364);
        bool test = logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_364.Out;
        if (test)

        {
            Relay_False_383();
        }

    }

    void Relay_In_366()
    {
        // The log target array is grown to at least one element, and element 0 is overwritten with
        // the token. For an empty array, it is resized to length 1. For an array of length 3,
        // elements 1 and 2 keep their earlier values and are logged as well.
        int index=0;
        if (logic_uScriptAct_Log_Target_366.Length <= index)
            System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_366, index  + 1);
        logic_uScriptAct_Log_Target_366[index++] = local_Token_System_Int32;
        logic_uScriptAct_Log_uScriptAct_Log_366.In(logic_uScriptAct_Log_Prefix_366, logic_uScriptAct_Log_Target_366, logic_uScriptAct_Log_Postfix_366);
        bool test = logic_uScriptAct_Log_uScriptAct_Log_366.Out;

        if (test)
        {
            // Discovery restarts only after the token has been logged.
            Relay_In_348();
        }

    }

    void Relay_In_370()
    {
        // The input is the LogMsg format string. Replacement 0 is the peer IP and replacement 1 is
        // ServerPort, so an empty replacements array is grown to length 1 and then 2. The
        // formatted text is stored in local_368 for Relay_In_373.
        logic_uScriptAct_StringFormat_input_370 = local_LogMsg_System_String;
        int index = 0;
        if (logic_uScriptAct_StringFormat_tokenReplacements_370.Length <= index)
            System.Array.Resize<System.Object>(ref logic_uScriptAct_StringFormat_tokenReplacements_370, index + 1);
        logic_uScriptAct_StringFormat_tokenReplacements_370[index++] = local_IPAddress_System_String;

        if (logic_uScriptAct_StringFormat_tokenReplacements_370.Length <= index)
            System.Array.Resize<System.Object>(ref logic_uScriptAct_StringFormat_tokenReplacements_370, index + 1);
        logic_uScriptAct_StringFormat_tokenReplacements_370[index++] = local_ServerPort_System_Int32;
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_370.In(logic_uScriptAct_StringFormat_input_370, logic_uScriptAct_StringFormat_tokenReplacements_370, out logic_uScriptAct_StringFormat_output_370);
        local_368_System_String = logic_uScriptAct_StringFormat_output_370;

        bool test = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_370.Out;

        if (test)
        {
            Relay_In_373();
        }

    }

    void Relay_In_373()
    {
        // Writes the formatted message into element 0 of the log target array, growing the array
        // only if it is empty. No step follows the log.
        int index = 0;
        if (logic_uScriptAct_Log_Target_373.Length <= index)
            System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_373, index + 1);
        logic_uScriptAct_Log_Target_373[index++] = local_368_System_String;
        logic_uScriptAct_Log_uScriptAct_Log_373.In(logic_uScriptAct_Log_Prefix_373, logic_uScriptAct_Log_Target_373, logic_uScriptAct_Log_Postfix_373);

    }

    void Relay_In_374()
    {
        // The connection message is built and logged only in debug builds.
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_374.In();
        bool test = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_374.True;

        if (test)
        {
            Relay_In_370();
        }

    }

    /// <summary>
    /// Broadcasts this instance's frame count as its token and its quality level as its param.
    /// These are the values Relay_In_340 and Relay_In_343 compare against on other instances.
    /// </summary>
    void Relay_In_375()
    {
        logic_uScriptAct_LocalDiscoveryStart_discoveryObject_375 = owner_Connection_377;
        logic_uScriptAct_LocalDiscoveryStart_port_375 = local_DiscoveryPort_System_Int32;
        logic_uScriptAct_LocalDiscoveryStart_token_375 = local_FrameCount_System_Int32;
        logic_uScriptAct_LocalDiscoveryStart_param_375 = local_QualityLevel_System_Int32;
        logic_uScriptAct_LocalDiscoveryStart_uScriptAct_LocalDiscoveryStart_375.In(logic_uScriptAct_LocalDiscoveryStart_discoveryObject_375, logic_uScriptAct_LocalDiscoveryStart_port_375, logic_uScriptAct_LocalDiscoveryStart_token_375, logic_uScriptAct_LocalDiscoveryStart_param_375);
        // Success and Failed are read separately, so each outcome takes its own relay:
        // Relay_True_316 or Relay_False_316.
        bool test = logic_uScriptAct_LocalDiscoveryStart_uScriptAct_LocalDiscoveryStart_375.Success;

        bool testFail = logic_uScriptAct_LocalDiscoveryStart_uScriptAct_LocalDiscoveryStart_375.Failed;

        if (test)
        {
            Relay_True_316();
        }

        if (testFail)
        {
            Relay_False_316();
        }

    }

    /// <summary>
    /// Uses the same subscription handling as Relay_SetActive_334, but nothing follows the
    /// activation.
    /// </summary>
    void Relay_SetActive_379()
    {
        if (ServerMessageHandler_previous != ServerMessageHandler || m_RegisteredForEvents == false)
        {
            if (null != ServerMessageHandler_previous)
            {
                uScript_NeworkMessageHandler component = ServerMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
                if (null != component)
                {
                    component.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_26);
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
                    component.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_26);
                }
            }
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_379 = ServerMessageHandler;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_379.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_379);

    }

    /// <summary>
    /// Reached from the server shutdown in Relay_In_353. It keeps the message-event subscription on
    /// the current handler object while deactivating that object.
    /// </summary>
    void Relay_SetInActive_379()
    {
        if (ServerMessageHandler_previous != ServerMessageHandler || m_RegisteredForEvents == false)
        {
            if (null != ServerMessageHandler_previous)
            {
                uScript_NeworkMessageHandler component = ServerMessageHandler_previous.GetComponent<uScript_NeworkMessageHandler>();
                if (null != component)
                {
                    component.MessageEvent -= new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_26);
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
                    component.MessageEvent += new uScript_NeworkMessageHandler.uScriptEventHandler(Instance_MessageEvent_26);
                }
            }
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_379 = ServerMessageHandler;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_379.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_379);

    }

    /// <summary>
    /// Stops discovery, then continues to Relay_In_78 on Out.
    /// </summary>
    void Relay_In_381()
    {
        logic_uScriptAct_LocalDiscoveryStop_discoveryObject_381 = owner_Connection_380;
        logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_381.In(logic_uScriptAct_LocalDiscoveryStop_discoveryObject_381);
        bool test = logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_381.Out;

        if (test)
        {
            Relay_In_78();
        }

    }

    void Relay_True_383()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_383.True(out logic_uScriptAct_SetBool_Target_383);
        // DiscoveryActive always mirrors the target the SetBool node writes. Both the True and
        // False entries continue to the server shutdown in Relay_In_353 on the node's SetFalse
        // output.
        local_DiscoveryActive_System_Boolean = logic_uScriptAct_SetBool_Target_383;

        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_383.SetFalse;

        if (test)
        {
            Relay_In_353();
        }

    }

    void Relay_False_383()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_383.False(out logic_uScriptAct_SetBool_Target_383);
        local_DiscoveryActive_System_Boolean = logic_uScriptAct_SetBool_Target_383;

        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_383.SetFalse;

        if (test)
        {
            Relay_In_353();
        }

    }

    /// <summary>
    /// Stops discovery with no follow-up step.
    /// </summary>
    void Relay_In_385()
    {
        logic_uScriptAct_LocalDiscoveryStop_discoveryObject_385 = owner_Connection_384;
        logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_385.In(logic_uScriptAct_LocalDiscoveryStop_discoveryObject_385);
    }

    /// <summary>
    /// Start of the discovery chain. It reads the quality level, then the frame count in
    /// Relay_In_390, and only then starts discovery in Relay_In_375. This order ensures the param
    /// and token broadcast are set before broadcasting begins.
    /// </summary>
    void Relay_In_387()
    {
        logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_387.In(out logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_387);
        local_QualityLevel_System_Int32 = logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_387;

        bool test = logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_387.Out;

        if (test)
        {
            Relay_In_390();
        }

    }

    void Relay_In_390()
    {
        logic_uScriptAct_GetFrameCount_uScriptAct_GetFrameCount_390.In(out logic_uScriptAct_GetFrameCount_FrameCount_390);
        // The frame count becomes this instance's discovery token. Relay_In_343 later compares it
        // with tokens from other instances.
        local_FrameCount_System_Int32 = logic_uScriptAct_GetFrameCount_FrameCount_390;

        bool test = logic_uScriptAct_GetFrameCount_uScriptAct_GetFrameCount_390.Out;

        if (test)
        {
            Relay_In_375();
        }

    }

    void Relay_Output1_392()
    {
        Relay_In_212();
    }

    /// <summary>
    /// The second output of this gate starts the delay in Relay_In_393.
    /// </summary>
    void Relay_Output2_392()
    {
        Relay_In_393();
    }

    /// <summary>
    /// The third output of this gate triggers nothing.
    /// </summary>
    void Relay_Output3_392()
    {
    }

    /// <summary>
    /// Only advances the gate. This method calls none of the Output relays itself.
    /// </summary>
    void Relay_In_392()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_392.In();
    }

    /// <summary>
    /// Starts or advances the delay, and calls Relay_In_330 when the node reports AfterDelay.
    /// </summary>
    void Relay_In_393()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_393.In(logic_uScriptAct_Delay_Duration_393, out logic_uScriptAct_Delay_TimeRemaining_393, logic_uScriptAct_Delay_SingleFrame_393);
        // The driven flag is set after every In, Stop and Remaining call.
        logic_uScriptAct_Delay_DrivenDelay_393 = true;

        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_393.AfterDelay;

        if (test)
        {
            Relay_In_330();
        }

    }

    void Relay_Stop_393()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_393.Stop(logic_uScriptAct_Delay_Duration_393, out logic_uScriptAct_Delay_TimeRemaining_393, logic_uScriptAct_Delay_SingleFrame_393);
        logic_uScriptAct_Delay_DrivenDelay_393 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_393.AfterDelay;

        if (test)
        {
            Relay_In_330();
        }

    }

    void Relay_Remaining_393()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_393.Remaining(logic_uScriptAct_Delay_Duration_393, out logic_uScriptAct_Delay_TimeRemaining_393, logic_uScriptAct_Delay_SingleFrame_393);
        logic_uScriptAct_Delay_DrivenDelay_393 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_393.AfterDelay;

        if (test)
        {
            Relay_In_330();
        }

    }

    /// <summary>
    /// Polls the delay. The node's return value replaces the driven flag, so a false return clears
    /// it. Relay_In_330 runs only when the node both returns true and reports AfterDelay.
    /// </summary>
    void Relay_DrivenDelay_393()
    {
        logic_uScriptAct_Delay_DrivenDelay_393 = logic_uScriptAct_Delay_uScriptAct_Delay_393.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_393);
        if (logic_uScriptAct_Delay_DrivenDelay_393 && logic_uScriptAct_Delay_uScriptAct_Delay_393.AfterDelay)
        {
            Relay_In_330();
        }
    }

    /// <summary>
    /// Writes the MPActive flag in the multiplayer collection, taking its type and value from
    /// fields. Nothing follows this write.
    /// </summary>
    void Relay_In_396()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_396 = local_MPActive_System_String;
        logic_uScriptAct_SetPersistentDataBool_collection_396 = local_MPCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_396.In(logic_uScriptAct_SetPersistentDataBool_keyName_396, logic_uScriptAct_SetPersistentDataBool_collection_396, logic_uScriptAct_SetPersistentDataBool_type_396, logic_uScriptAct_SetPersistentDataBool_valueData_396);
    }

    /// <summary>
    /// Writes the MPActive flag and then the MPHost flag in Relay_In_403 before continuing to
    /// Relay_In_324. Each write proceeds only on the previous node's Out.
    /// </summary>
    void Relay_In_399()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_399 = local_MPActive_System_String;
        logic_uScriptAct_SetPersistentDataBool_collection_399 = local_MPCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_399.In(logic_uScriptAct_SetPersistentDataBool_keyName_399, logic_uScriptAct_SetPersistentDataBool_collection_399, logic_uScriptAct_SetPersistentDataBool_type_399, logic_uScriptAct_SetPersistentDataBool_valueData_399);

        bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_399.Out;

        if (test)
        {
            Relay_In_403();
        }

    }

    /// <summary>
    /// Compares with the same operands as Relay_In_434. Here a match steps the three-way gate in
    /// Relay_In_420 instead of arbitrating a broadcast.
    /// </summary>
    void Relay_In_400()
    {
        logic_uScriptCon_CompareIntEquality_A_400 = local_Mode_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_400 = local_DiscoveryMode_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_400.In(logic_uScriptCon_CompareIntEquality_A_400, logic_uScriptCon_CompareIntEquality_B_400);
        bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_400.EqualTo;

        if (test)
        {
            Relay_In_420();
        }

    }

    void Relay_In_403()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_403 = local_MPHost_System_String;
        logic_uScriptAct_SetPersistentDataBool_collection_403 = local_MPCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_403.In(logic_uScriptAct_SetPersistentDataBool_keyName_403, logic_uScriptAct_SetPersistentDataBool_collection_403, logic_uScriptAct_SetPersistentDataBool_type_403, logic_uScriptAct_SetPersistentDataBool_valueData_403);

        bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_403.Out;

        if (test)
        {
            Relay_In_324();
        }

    }

    /// <summary>
    /// Stops discovery with no follow-up step.
    /// </summary>
    void Relay_In_407()
    {
        logic_uScriptAct_LocalDiscoveryStop_discoveryObject_407 = owner_Connection_406;
        logic_uScriptAct_LocalDiscoveryStop_uScriptAct_LocalDiscoveryStop_407.In(logic_uScriptAct_LocalDiscoveryStop_discoveryObject_407);
    }

    /// <summary>
    /// Loads the most recent seed from the default collection into Seed. The key, type and default
    /// value are passed to the node, and Seed always takes the node's output.
    /// </summary>
    void Relay_In_408()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_408 = local_MostRecentSeed_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_408 = local_DefaultCollection_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_408.In(logic_uScriptAct_GetPersistentDataInt_keyName_408, logic_uScriptAct_GetPersistentDataInt_collection_408, logic_uScriptAct_GetPersistentDataInt_type_408, logic_uScriptAct_GetPersistentDataInt_defaultValue_408, out logic_uScriptAct_GetPersistentDataInt_valueData_408);
        local_Seed_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_408;

    }

    /// <summary>
    /// CoreUIRoot_previous only tracks the current object. Unlike the server handler, no event
    /// subscription is moved here.
    /// </summary>
    void Relay_SendSignal_412()
    {
        if (CoreUIRoot_previous != CoreUIRoot || m_RegisteredForEvents == false)
        {
            CoreUIRoot_previous = CoreUIRoot;
        }
        logic_uScriptAct_SendSignal_objectToSignal_412 = CoreUIRoot;
        logic_uScriptAct_SendSignal_signalName_412 = local_SetRandSeed_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_412.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_412, logic_uScriptAct_SendSignal_signalName_412);

        bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_412.Out;

        if (test)
        {
            // The SetRandSeed signal is sent to CoreUIRoot before the stored seed is read back
            // into Seed.
            Relay_In_408();
        }

    }

    /// <summary>
    /// StartIndex is Mode minus local_418. For example, Mode 3 and local_418 1 give StartIndex 2,
    /// after which Relay_SendSignal_309 runs.
    /// </summary>
    void Relay_In_416()
    {
        logic_uScriptAct_SubtractInt_A_416 = local_Mode_System_Int32;
        logic_uScriptAct_SubtractInt_B_416 = local_418_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_416.In(logic_uScriptAct_SubtractInt_A_416, logic_uScriptAct_SubtractInt_B_416, out logic_uScriptAct_SubtractInt_IntResult_416, out logic_uScriptAct_SubtractInt_FloatResult_416);
        local_StartIndex_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_416;


        bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_416.Out;

        if (test)
        {
            Relay_SendSignal_309();
        }

    }

    void Relay_Output1_420()
    {
        Relay_SetInActive_157();
    }

    void Relay_Output2_420()
    {
        Relay_In_81();
    }

    void Relay_Output3_420()
    {
        Relay_In_85();
    }

    /// <summary>
    /// Only advances the gate. Its three outputs lead to Relay_SetInActive_157, Relay_In_81 and
    /// Relay_In_85.
    /// </summary>
    void Relay_In_420()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_420.In();
    }

    void Relay_In_423()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_423 = local_SeedRandom_System_String;
        logic_uScriptAct_SetPersistentDataBool_collection_423 = local_DefaultCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_423.In(logic_uScriptAct_SetPersistentDataBool_keyName_423, logic_uScriptAct_SetPersistentDataBool_collection_423, logic_uScriptAct_SetPersistentDataBool_type_423, logic_uScriptAct_SetPersistentDataBool_valueData_423);

        bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_423.Out;

        if (test)
        {
            Relay_In_429();
        }

    }

    /// <summary>
    /// Saves Seed as the most recent seed, then writes the SeedRandom flag in Relay_In_423. After
    /// that, Relay_In_429 checks the player count.
    /// </summary>
    void Relay_In_426()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_426 = local_MostRecentSeed_System_String;
        logic_uScriptAct_SetPersistentDataInt_collection_426 = local_DefaultCollection_System_String;
        logic_uScriptAct_SetPersistentDataInt_valueData_426 = local_Seed_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_426.In(logic_uScriptAct_SetPersistentDataInt_keyName_426, logic_uScriptAct_SetPersistentDataInt_collection_426, logic_uScriptAct_SetPersistentDataInt_type_426, logic_uScriptAct_SetPersistentDataInt_valueData_426);

        bool test = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_426.Out;

        if (test)
        {
            Relay_In_423();
        }

    }

    /// <summary>
    /// The comparison is strictly greater. With local_431 at 1, a ValidPlayerCount of 2 continues
    /// to Relay_In_416, while a count of 1 stops the chain.
    /// </summary>
    void Relay_In_429()
    {
        logic_uScriptCon_CompareInt_A_429 = local_ValidPlayerCount_System_Int32;
        logic_uScriptCon_CompareInt_B_429 = local_431_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_429.In(logic_uScriptCon_CompareInt_A_429, logic_uScriptCon_CompareInt_B_429);
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_429.GreaterThan;

        if (test)
        {
            Relay_In_416();
        }

    }

    /// <summary>
    /// Arbitration in Relay_In_340 happens only while Mode equals DiscoveryMode. After Relay_In_360
    /// switches to client mode, incoming broadcasts end here.
    /// </summary>
    void Relay_In_434()
    {
        logic_uScriptCon_CompareIntEquality_A_434 = local_Mode_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_434 = local_DiscoveryMode_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_434.In(logic_uScriptCon_CompareIntEquality_A_434, logic_uScriptCon_CompareIntEquality_B_434);
        bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_434.EqualTo;

        if (test)
        {
            Relay_In_340();
        }

    }

    /// <summary>
    /// Starts or advances this delay, and sends the signal in Relay_SendSignal_296 once the node
    /// reports AfterDelay.
    /// </summary>
    void Relay_In_435()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_435.In(logic_uScriptAct_Delay_Duration_435, out logic_uScriptAct_Delay_TimeRemaining_435, logic_uScriptAct_Delay_SingleFrame_435);
        logic_uScriptAct_Delay_DrivenDelay_435 = true;

        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_435.AfterDelay;

        if (test)
        {
            Relay_SendSignal_296();
        }

    }
}
