/*
 * Relay methods of a visual-script graph drive the per-player steps of hovercraft spawning. Each
 * relay copies shared local_ fields into one node's input fields, calls that node, copies its
 * outputs back into local_ fields, and then calls the next relay for each output flag that came
 * back true. The chains covered here do several jobs. A player iterator tells every other instance
 * about a new player, then drops that player from the pending list. Newly spawned objects receive
 * their manager references. An average ping is built and stored as persistent data. Incoming
 * signal strings are routed to the matching branch. Because the relays talk only through these
 * fields, the order of calls inside each relay decides which values the next node sees.
 */
using System;
using UnityEngine;


public partial class HovercraftSpawningHandler : uScriptLogic
{
#region Generated

    /// <summary>
    /// Stops the player-update loop node with a fresh copy of the instance list. Before stopping,
    /// it makes sure this graph's Iterate and Finally handlers are attached to the loop component
    /// on the iterator GameObject.
    /// </summary>
    private void Relay_Stop_228()
    {
        System.Array logicArray;
        int _count = 0;
        // _count is always 0 here, so the target size is just the length of local_InstanceList.
        // For example, 3 instances give a 3-slot list, with elements copied to indexes 0 to 2.
        logicArray = local_InstanceList_UnityEngine_GameObjectArray;
        // The node's list array is resized only when its length differs, so a list of unchanged
        // size is overwritten in place rather than reallocated.
        if (logic_uScriptCon_ForLoopGameObject_objectList_228.Length != _count + logicArray.Length) {System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_228, _count + logicArray.Length);}
        System.Array.Copy(logicArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_228, _count, logicArray.Length);
        _count += logicArray.Length;
        // Handlers are rewired only when the iterator object has changed or the graph has not yet
        // registered for events. The old object is unhooked first, so a swap never leaves handlers
        // on both objects.
        if (local_PlayerUpdateIterator_UnityEngine_GameObject_previous != local_PlayerUpdateIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_PlayerUpdateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = local_PlayerUpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    // Removing the handlers from the previous iterator keeps it from still calling
                    // Instance_Iterate_230 and Instance_Finally_230 after the graph has moved to a
                    // new iterator.
                    component.Iterate -= Instance_Iterate_230;
                    component.Finally -= Instance_Finally_230;
                }
            }
            local_PlayerUpdateIterator_UnityEngine_GameObject_previous = local_PlayerUpdateIterator_UnityEngine_GameObject;
            if (null != local_PlayerUpdateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_PlayerUpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    // If the iterator GameObject has no loop component, one is added, so the
                    // subscription below always has a target.
                    component = local_PlayerUpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += Instance_Iterate_230;
                    component.Finally += Instance_Finally_230;
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_228 = local_PlayerUpdateIterator_UnityEngine_GameObject;
        // The node receives the copied list, the reverse flag and the iterator object as listener,
        // in that order.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_228.Stop(logic_uScriptCon_ForLoopGameObject_objectList_228, logic_uScriptCon_ForLoopGameObject_reverseIteration_228, logic_uScriptCon_ForLoopGameObject_eventListener_228);
    }
    
    /// <summary>
    /// Runs once per object from the loop. It stores the current object in local_Instance, then
    /// decides whether that instance should be told about the new player.
    /// </summary>
    private void Relay_Iterate_230()
    {
        local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_230;
        // Here the _previous copy is only brought into step with the current value. This method
        // reads local_Instance itself, so the check changes nothing downstream.
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        Relay_In_233();
    }

    /// <summary>
    /// Runs when the loop ends. After every instance has been visited, the new player is removed
    /// from the pending list, so that player is announced only during this pass.
    /// </summary>
    private void Relay_Finally_230()
    {
        local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_230;
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        Relay_RemoveFromList_240();
    }

    /// <summary>
    /// Compares the current instance with local_NewPlayer. The signal is sent only when the two
    /// differ, so the new player is not sent an update about itself.
    /// </summary>
    private void Relay_In_233()
    {
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_233 = local_Instance_UnityEngine_GameObject;
        if (local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_233 = local_NewPlayer_UnityEngine_GameObject;
        // Whether the comparison uses tag, name or null reporting depends on the preset
        // CompareByTag, CompareByName and ReportNull fields, not on anything set in this relay.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_233.In(logic_uScriptCon_CompareGameObjects_A_233, logic_uScriptCon_CompareGameObjects_B_233, logic_uScriptCon_CompareGameObjects_CompareByTag_233, logic_uScriptCon_CompareGameObjects_CompareByName_233, logic_uScriptCon_CompareGameObjects_ReportNull_233);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_233.Different;
        if (true == test_0)
		{
            Relay_SendSignal_236();
		}
    }

    /// <summary>
    /// Signals the current instance with the local_SendUpdate name and passes the new player object
    /// as the signal data.
    /// </summary>
    private void Relay_SendSignal_236()
    {
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_236 = local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_236 = (System.String)local_SendUpdate_System_String;
        if (local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_236 = local_NewPlayer_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_236.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_236, logic_uScriptAct_SendSignalGameObject_signalName_236, logic_uScriptAct_SendSignalGameObject_signalData_236);
    }

    /// <summary>
    /// Removes local_NewPlayer from local_NewPlayers by matching the target. It then writes back
    /// both the shortened array and the count the node reports.
    /// </summary>
    private void Relay_RemoveFromList_240()
    {
        if (local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_240 = local_NewPlayer_UnityEngine_GameObject;
        System.Array logicArray;
        int _count = 0;
        // The pending-player array is copied into the node's list field first, because the node
        // takes its list by ref and may replace or shrink it.
        logicArray = local_NewPlayers_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_240.Length != _count + logicArray.Length) {System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_240, _count + logicArray.Length);}
        System.Array.Copy(logicArray, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_240, _count, logicArray.Length);
        _count += logicArray.Length;
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_240.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_240, logic_uScriptAct_RemoveFromListGameObject_Index_240, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_240, out logic_uScriptAct_RemoveFromListGameObject_ListCount_240);
        // The node's list, which may have been reallocated, replaces local_NewPlayers.
        // local_NewPlayerCount takes the count the node returns, so the two stay consistent.
        local_NewPlayers_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_240;
        local_NewPlayerCount_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_240;
    }

    /// <summary>
    /// Same copy-in and write-back as Relay_RemoveFromList_240, but calls RemoveFromEnd. The same
    /// Target and Index fields are passed to it.
    /// </summary>
    private void Relay_RemoveFromEnd_240()
    {
        if (local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_240 = local_NewPlayer_UnityEngine_GameObject;
        System.Array logicArray;
        int _count = 0;
        logicArray = local_NewPlayers_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_240.Length != _count + logicArray.Length) {System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_240, _count + logicArray.Length);}
        System.Array.Copy(logicArray, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_240, _count, logicArray.Length);
        _count += logicArray.Length;
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_240.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_240, logic_uScriptAct_RemoveFromListGameObject_Index_240, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_240, out logic_uScriptAct_RemoveFromListGameObject_ListCount_240);
        local_NewPlayers_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_240;
        local_NewPlayerCount_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_240;
    }

    /// <summary>
    /// Same copy-in and write-back as Relay_RemoveFromList_240, but calls RemoveAtIndex. The
    /// removal position comes from the preset Index field, not from local_NewPlayer.
    /// </summary>
    private void Relay_RemoveAtIndex_240()
    {
        if (local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_240 = local_NewPlayer_UnityEngine_GameObject;
        System.Array logicArray;
        int _count = 0;
        logicArray = local_NewPlayers_UnityEngine_GameObjectArray;
        if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_240.Length != _count + logicArray.Length) {System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_240, _count + logicArray.Length);}
        System.Array.Copy(logicArray, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_240, _count, logicArray.Length);
        _count += logicArray.Length;
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_240.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_240, logic_uScriptAct_RemoveFromListGameObject_Index_240, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_240, out logic_uScriptAct_RemoveFromListGameObject_ListCount_240);
        local_NewPlayers_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_240;
        local_NewPlayerCount_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_240;
    }

    /// <summary>
    /// First of two setup signals to a spawned object. It sends ProjectileManager under the
    /// local_SetProjectileManager name. Only if the node reports Out does the chain go on to the
    /// traffic coordinator signal.
    /// </summary>
    private void Relay_SendSignal_246()
    {
        if (local_ObjToSpawn_UnityEngine_GameObject_previous != local_ObjToSpawn_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_246 = local_ObjToSpawn_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_246 = (System.String)local_SetProjectileManager_System_String;
        if (ProjectileManager_previous != ProjectileManager || false == m_RegisteredForEvents)
        {
            ProjectileManager_previous = ProjectileManager;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_246 = (UnityEngine.GameObject)ProjectileManager;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_246.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_246, logic_uScriptAct_SendSignalGameObject_signalName_246, logic_uScriptAct_SendSignalGameObject_signalData_246);
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_246.Out;
        if (true == test_0)
		{
            Relay_SendSignal_251();
		}
    }

    /// <summary>
    /// Second setup signal. It passes TrafficCoordinator under the local_SetTrafficCoordinator
    /// name, and on Out continues to Relay_AddToEnd_42. An object therefore reaches that step only
    /// after both signals have been sent.
    /// </summary>
    private void Relay_SendSignal_251()
    {
        if (local_ObjToSpawn_UnityEngine_GameObject_previous != local_ObjToSpawn_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_251 = local_ObjToSpawn_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_251 = (System.String)local_SetTrafficCoordinator_System_String;
        if (TrafficCoordinator_previous != TrafficCoordinator || false == m_RegisteredForEvents)
        {
            TrafficCoordinator_previous = TrafficCoordinator;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_251 = (UnityEngine.GameObject)TrafficCoordinator;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_251.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_251, logic_uScriptAct_SendSignalGameObject_signalName_251, logic_uScriptAct_SendSignalGameObject_signalData_251);
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_251.Out;
        if (true == test_0)
		{
            Relay_AddToEnd_42();
		}
    }

    /// <summary>
    /// Compares local_SignalFloat with local_256. Each output flag is tested on its own:
    /// GreaterThan leads to Relay_In_135 and LessThanOrEqualTo leads to Relay_In_258.
    /// </summary>
    private void Relay_In_254()
    {
        logic_uScriptCon_CompareFloat_A_254 = (System.Single)local_SignalFloat_System_Single;
        logic_uScriptCon_CompareFloat_B_254 = (System.Single)local_256_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_254.In(logic_uScriptCon_CompareFloat_A_254, logic_uScriptCon_CompareFloat_B_254);
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_254.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_254.LessThanOrEqualTo;
        if (true == test_0)
		{
            Relay_In_135();
		}
        if (true == test_1)
		{
            Relay_In_258();
		}
    }

    /// <summary>
    /// Resets local_DistAccum to local_MinDist through the SetFloat node.
    /// </summary>
    private void Relay_In_258()
    {
        logic_uScriptAct_SetFloat_Value_258 = (System.Single)local_MinDist_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_258.In(logic_uScriptAct_SetFloat_Value_258, out logic_uScriptAct_SetFloat_Target_258);
        local_DistAccum_System_Single = (System.Single)logic_uScriptAct_SetFloat_Target_258;
    }

    /// <summary>
    /// Fires only while local_DistAccum differs from local_MinDist, so after Relay_In_258 has reset
    /// it, this branch stays idle. When it fires, Relay_In_141 runs before Relay_In_179.
    /// </summary>
    private void Relay_In_261()
    {
        logic_uScriptCon_CompareFloatEquality_A_261 = (System.Single)local_DistAccum_System_Single;
        logic_uScriptCon_CompareFloatEquality_B_261 = (System.Single)local_MinDist_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_261.In(logic_uScriptCon_CompareFloatEquality_A_261, logic_uScriptCon_CompareFloatEquality_B_261);
        bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_261.NotEqualTo;
        if (true == test_0)
		{
            Relay_In_141();
            Relay_In_179();
		}
    }

    /// <summary>
    /// Client ping path. It takes the client's return trip time straight into local_AveragePing and
    /// stores it on Out, with no summing or dividing.
    /// </summary>
    private void Relay_In_263()
    {
        logic_uScriptAct_GetClientReturnTripTime_uScriptAct_GetClientReturnTripTime_263.In(out logic_uScriptAct_GetClientReturnTripTime_returnTripTime_263);
        local_AveragePing_System_Int32 = (System.Int32)logic_uScriptAct_GetClientReturnTripTime_returnTripTime_263;
        bool test_0 = logic_uScriptAct_GetClientReturnTripTime_uScriptAct_GetClientReturnTripTime_263.Out;
        if (true == test_0)
		{
            Relay_In_286();
		}
    }

    /// <summary>
    /// Reads the server's return trip time for the current instance into local_269. On Out, that
    /// value is added to the running total in Relay_In_270.
    /// </summary>
    private void Relay_In_264()
    {
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetServerReturnTripTime_playerObject_264 = (UnityEngine.GameObject)local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_GetServerReturnTripTime_uScriptAct_GetServerReturnTripTime_264.In(logic_uScriptAct_GetServerReturnTripTime_playerObject_264, out logic_uScriptAct_GetServerReturnTripTime_returnTripTime_264);
        local_269_System_Int32 = (System.Int32)logic_uScriptAct_GetServerReturnTripTime_returnTripTime_264;
        bool test_0 = logic_uScriptAct_GetServerReturnTripTime_uScriptAct_GetServerReturnTripTime_264.Out;
        if (true == test_0)
		{
            Relay_In_270();
		}
    }

    /// <summary>
    /// Only instances that differ from local_LocalPlayerNode are measured, so the local player's
    /// own node adds nothing to the ping total or count.
    /// </summary>
    private void Relay_In_267()
    {
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_267 = local_Instance_UnityEngine_GameObject;
        if (local_LocalPlayerNode_UnityEngine_GameObject_previous != local_LocalPlayerNode_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_LocalPlayerNode_UnityEngine_GameObject_previous = local_LocalPlayerNode_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_267 = local_LocalPlayerNode_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267.In(logic_uScriptCon_CompareGameObjects_A_267, logic_uScriptCon_CompareGameObjects_B_267, logic_uScriptCon_CompareGameObjects_CompareByTag_267, logic_uScriptCon_CompareGameObjects_CompareByName_267, logic_uScriptCon_CompareGameObjects_ReportNull_267);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267.Different;
        if (true == test_0)
		{
            Relay_In_264();
		}
    }

    /// <summary>
    /// Adds local_269 to local_AveragePing, so until Relay_In_281 divides it this field holds a
    /// sum, not an average. For example, trips of 40 and 60 leave it at 100.
    /// </summary>
    private void Relay_In_270()
    {
        logic_uScriptAct_AddTwoInts_A_270 = (System.Int32)local_269_System_Int32;
        logic_uScriptAct_AddTwoInts_B_270 = (System.Int32)local_AveragePing_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_270.In(logic_uScriptAct_AddTwoInts_A_270, logic_uScriptAct_AddTwoInts_B_270, out logic_uScriptAct_AddTwoInts_IntResult_270);
        local_AveragePing_System_Int32 = (System.Int32)logic_uScriptAct_AddTwoInts_IntResult_270;
        bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_270.Out;
        if (true == test_0)
		{
            Relay_In_272();
		}
    }

    /// <summary>
    /// Increases local_PingCount by local_273 for each measured instance, giving the divisor used
    /// later in Relay_In_281.
    /// </summary>
    private void Relay_In_272()
    {
        logic_uScriptAct_AddTwoInts_A_272 = (System.Int32)local_273_System_Int32;
        logic_uScriptAct_AddTwoInts_B_272 = (System.Int32)local_PingCount_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_272.In(logic_uScriptAct_AddTwoInts_A_272, logic_uScriptAct_AddTwoInts_B_272, out logic_uScriptAct_AddTwoInts_IntResult_272);
        local_PingCount_System_Int32 = (System.Int32)logic_uScriptAct_AddTwoInts_IntResult_272;
    }

    /// <summary>
    /// Writes the same preset SetInt value into both local_AveragePing and local_PingCount,
    /// starting a new accumulation, and then continues to Relay_In_188.
    /// </summary>
    private void Relay_In_277()
    {
        // One Target output feeds both fields, so the total and the count always start from the
        // same value.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_277.In(logic_uScriptAct_SetInt_Value_277, out logic_uScriptAct_SetInt_Target_277);
        local_AveragePing_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_277;
        local_PingCount_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_277;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_277.Out;
        if (true == test_0)
		{
            Relay_In_188();
		}
    }

    /// <summary>
    /// Host branch. It compares local_PingCount with local_292: equality goes to Relay_In_289 and
    /// inequality goes to Relay_In_281. Each flag is tested separately.
    /// </summary>
    private void Relay_In_279()
    {
        logic_uScriptCon_CompareIntEquality_A_279 = (System.Int32)local_PingCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_279 = (System.Int32)local_292_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_279.In(logic_uScriptCon_CompareIntEquality_A_279, logic_uScriptCon_CompareIntEquality_B_279);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_279.EqualTo;
        bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_279.NotEqualTo;
        if (true == test_0)
		{
            Relay_In_289();
		}
        if (true == test_1)
		{
            Relay_In_281();
		}
    }

    /// <summary>
    /// Divides the accumulated total by local_PingCount and keeps only the integer result. For
    /// example, a total of 100 over a count of 2 stores 50. FloatResult is not used here.
    /// </summary>
    private void Relay_In_281()
    {
        logic_uScriptAct_DivideInt_A_281 = (System.Int32)local_AveragePing_System_Int32;
        logic_uScriptAct_DivideInt_B_281 = (System.Int32)local_PingCount_System_Int32;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_281.In(logic_uScriptAct_DivideInt_A_281, logic_uScriptAct_DivideInt_B_281, out logic_uScriptAct_DivideInt_IntResult_281, out logic_uScriptAct_DivideInt_FloatResult_281);
        local_AveragePing_System_Int32 = (System.Int32)logic_uScriptAct_DivideInt_IntResult_281;
        bool test_0 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_281.Out;
        if (true == test_0)
		{
            Relay_In_286();
		}
    }

    /// <summary>
    /// Stores local_AveragePing as an integer under the local_MPPing key in the local_MPCollection
    /// collection. The client, divide and fallback paths all end here.
    /// </summary>
    private void Relay_In_286()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_286 = (System.String)local_MPPing_System_String;
        logic_uScriptAct_SetPersistentDataInt_collection_286 = (System.String)local_MPCollection_System_String;
        logic_uScriptAct_SetPersistentDataInt_valueData_286 = (System.Int32)local_AveragePing_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_286.In(logic_uScriptAct_SetPersistentDataInt_keyName_286, logic_uScriptAct_SetPersistentDataInt_collection_286, logic_uScriptAct_SetPersistentDataInt_type_286, logic_uScriptAct_SetPersistentDataInt_valueData_286);
    }

    /// <summary>
    /// Used when the count equals local_292. It replaces the average with the preset value
    /// local_291 before storing it, so no division is done on this path.
    /// </summary>
    private void Relay_In_289()
    {
        logic_uScriptAct_SetInt_Value_289 = (System.Int32)local_291_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_289.In(logic_uScriptAct_SetInt_Value_289, out logic_uScriptAct_SetInt_Target_289);
        local_AveragePing_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_289;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_289.Out;
        if (true == test_0)
		{
            Relay_In_286();
		}
    }

    /// <summary>
    /// Chooses the ping path by local_IsHost. A host averages the per-instance server times through
    /// Relay_In_279; otherwise the client's own return trip time is read in Relay_In_263.
    /// </summary>
    private void Relay_In_294()
    {
        logic_uScriptCon_CompareBool_Bool_294 = (System.Boolean)local_IsHost_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.In(logic_uScriptCon_CompareBool_Bool_294);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.False;
        if (true == test_0)
		{
            Relay_In_279();
		}
        if (true == test_1)
		{
            Relay_In_263();
		}
    }

    /// <summary>
    /// Compares local_Latency with local_298. Greater goes to Relay_In_72. Less or equal first
    /// sends Relay_SendSignal_73 and then runs Relay_In_86, in that order.
    /// </summary>
    private void Relay_In_296()
    {
        logic_uScriptCon_CompareFloat_A_296 = (System.Single)local_Latency_System_Single;
        logic_uScriptCon_CompareFloat_B_296 = (System.Single)local_298_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_296.In(logic_uScriptCon_CompareFloat_A_296, logic_uScriptCon_CompareFloat_B_296);
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_296.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_296.LessThanOrEqualTo;
        if (true == test_0)
		{
            Relay_In_72();
		}
        if (true == test_1)
		{
            Relay_SendSignal_73();
            Relay_In_86();
		}
    }

    /// <summary>
    /// Copies the signalling object into local_ObjToUnspawn before removing it from a list in
    /// Relay_RemoveFromList_112. Later relays such as Relay_SendSignal_310 read that field.
    /// </summary>
    private void Relay_In_299()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_299 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_299.In(logic_uScriptAct_SetGameObject_Value_299, out logic_uScriptAct_SetGameObject_TargetGameObject_299);
        local_ObjToUnspawn_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_299;
        if (local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_299.Out;
        if (true == test_0)
		{
            Relay_RemoveFromList_112();
		}
    }

    /// <summary>
    /// Routes local_Signal by matching it against four configured names: local player, new player
    /// update, spawn player and remove player. No match goes to Relay_In_325.
    /// </summary>
    private void Relay_In_302()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_302 = (System.String)local_Signal_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_302 = (System.String)local_LocalPlayer_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_302 = (System.String)local_NewPlayerUpdate_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_C_302 = (System.String)local_SpawnPlayer_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_D_302 = (System.String)local_RemovePlayer_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_302.In(logic_uScriptCon_StringSwitchSingleArgument_Target_302, logic_uScriptCon_StringSwitchSingleArgument_A_302, logic_uScriptCon_StringSwitchSingleArgument_B_302, logic_uScriptCon_StringSwitchSingleArgument_C_302, logic_uScriptCon_StringSwitchSingleArgument_D_302);
        bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_302.None;
        bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_302.AMatch;
        bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_302.BMatch;
        bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_302.CMatch;
        bool test_4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_302.DMatch;
        // Each match flag is checked independently, so if two configured names were equal, both of
        // their branches would run in this order.
        if (true == test_0)
		{
            Relay_In_325();
		}
        if (true == test_1)
		{
            Relay_In_158();
		}
        if (true == test_2)
		{
            Relay_AddToEnd_207();
		}
        if (true == test_3)
		{
            Relay_In_18();
		}
        if (true == test_4)
		{
            // Relay_In_299 must run before Relay_In_351, because it sets local_ObjToUnspawn from
            // local_SignalObj.
            Relay_In_299();
            Relay_In_351();
		}
    }

    /// <summary>
    /// Sends the local_Shutdown signal to local_ObjToUnspawn with no data and continues to
    /// Relay_In_166 only on Out.
    /// </summary>
    private void Relay_SendSignal_310()
    {
        if (local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_310 = local_ObjToUnspawn_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_310 = (System.String)local_Shutdown_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_310.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_310, logic_uScriptAct_SendSignal_signalName_310);
        bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_310.Out;
        if (true == test_0)
		{
            Relay_In_166();
		}
    }

    /// <summary>
    /// When loop 312 ends, the graph goes on to Relay_TurnOff_323.
    /// </summary>
    private void Relay_Finally_312()
    {
        Relay_TurnOff_323();
    }

#endregion
}
