/*
 * Runs one slice of a spawning graph in which every method copies shared fields into a logic
 * node's inputs, calls the node, writes its outputs back into shared fields, and calls the next
 * relay only when the node reports Out, Same or Different. A received signal's data object becomes
 * the spawn callback, a prefab is instantiated into the object to spawn, and that object is later
 * sent signals carrying the gameplay object and the voxel manager, while the spawn callback is
 * told when a player has spawned. Spawned instances are kept in an array that the list relays copy
 * into node buffers, modify, and write back along with counts. Each object field is paired with a
 * _previous copy that is refreshed whenever the value changed or events are not yet registered.
 * For the client spawn handler and the distance iterator, that refresh also moves event
 * subscriptions to the new object.
 */
using System;
using UNET = UnityEngine.Networking;
using UnityEngine;
public partial class HovercraftSpawningHandler : uScriptLogic
{
    /// <summary>
    /// Hooks the spawn and unspawn events of the client spawn handler object, then hands that
    /// object and the current object to spawn to the ClientSpawnHandlerInstance node. Relay_In_24
    /// re-enters it when its compare reports Same.
    /// </summary>
    private void Relay_In_11()
    {
        // The casts make both sides use Unity's overloaded equality, so a destroyed object counts
        // as null. The block runs when the handler object changed or while m_RegisteredForEvents
        // is false. In the latter case, with an unchanged non-null object, the old handlers are
        // removed before being added again, so one subscription remains rather than two.
        if ( ((UnityEngine.Object)ClientSpawnHandler_previous) != ((UnityEngine.Object)ClientSpawnHandler) || (false == m_RegisteredForEvents) )
        {
            if ( null != ((UnityEngine.Object)ClientSpawnHandler_previous) ) // if not first time through, kill previous event registrations
            {
                uScript_NetworkClientSceneSpawn component = ClientSpawnHandler_previous.GetComponent<uScript_NetworkClientSceneSpawn>();
                if ( null != component )
                {
                    
                    // Removing a newly built delegate works because delegates for the same method
                    // and target compare equal; if nothing was subscribed, -= leaves the event as
                    // it was.
                    component.SpawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_SpawnObjectEvent_5);
                    component.UnspawnObjectEvent -= new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_UnspawnObjectEvent_5);
                }
            }
            // Stored before subscribing so the next call compares against the object that now
            // holds the handlers, even when the new object is null.
            ClientSpawnHandler_previous = ClientSpawnHandler;
            if ( null != ((UnityEngine.Object)ClientSpawnHandler) )
            {
                uScript_NetworkClientSceneSpawn component = ClientSpawnHandler.GetComponent<uScript_NetworkClientSceneSpawn>();
                // Attaches the event component when the object lacks one, so the subscriptions
                // below have something to attach to.
                if ( null == component )
                {
                    component = ClientSpawnHandler.AddComponent<uScript_NetworkClientSceneSpawn>();
                }
                if ( null != component )
                {
                    
                    component.SpawnObjectEvent += new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_SpawnObjectEvent_5);
                    component.UnspawnObjectEvent += new uScript_NetworkClientSceneSpawn.uScriptEventHandler(Instance_UnspawnObjectEvent_5);
                }
            }
        }
        // The node receives whatever local_ObjToSpawn holds at this moment; Relay_In_30 is the
        // relay here that sets it, from the instantiated prefab.
        logic_uScriptAct_ClientSpawnHandlerInstance_spawnerObject_11 = ClientSpawnHandler;
        // Only the _previous copy is refreshed here; this object has no event component, so
        // nothing is re-subscribed.
        if ( ((UnityEngine.Object)local_ObjToSpawn_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_ObjToSpawn_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
        {
            local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
        }
        logic_uScriptAct_ClientSpawnHandlerInstance_instance_11 = local_ObjToSpawn_UnityEngine_GameObject;
        logic_uScriptAct_ClientSpawnHandlerInstance_uScriptAct_ClientSpawnHandlerInstance_11.In(logic_uScriptAct_ClientSpawnHandlerInstance_spawnerObject_11, logic_uScriptAct_ClientSpawnHandlerInstance_instance_11);
    }
    
    /// <summary>
    /// Event entry point for a received signal. It keeps the signal name and its attached object in
    /// shared fields, then runs Relay_In_302 with those fields already set.
    /// </summary>
    private void Relay_OnReceiveSignal_14()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_14;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_14;
        if ( ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_302();
    }
    
    /// <summary>
    /// Copies the received signal's object into local_SpawnCallback through the SetGameObject node
    /// and, when the node reports Out, starts the instantiation in Relay_In_30.
    /// </summary>
    private void Relay_In_18()
    {
        // Refreshed before the read so the _previous copy matches the value passed to the node.
        if ( ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_18 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18.In(logic_uScriptAct_SetGameObject_Value_18, out logic_uScriptAct_SetGameObject_TargetGameObject_18);
        // The node's output, not its input, becomes the spawn callback. The compare in Relay_In_24
        // and the PlayerSpawned signal in Relay_SendSignal_25 both use this field.
        local_SpawnCallback_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_18;
        if ( ((UnityEngine.Object)local_SpawnCallback_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_SpawnCallback_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
        {
            local_SpawnCallback_UnityEngine_GameObject_previous = local_SpawnCallback_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18.Out;
        if ( test_0 == true )
        {
            Relay_In_30();
        }
    }
    
    /// <summary>
    /// Works like Relay_In_18, except that the value comes from the node's own Value_21 field
    /// rather than from the received signal. local_SpawnCallback ends up holding whatever that
    /// field holds.
    /// </summary>
    private void Relay_In_21()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.In(logic_uScriptAct_SetGameObject_Value_21, out logic_uScriptAct_SetGameObject_TargetGameObject_21);
        local_SpawnCallback_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_21;
        if ( ((UnityEngine.Object)local_SpawnCallback_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_SpawnCallback_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
        {
            local_SpawnCallback_UnityEngine_GameObject_previous = local_SpawnCallback_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.Out;
        if ( test_0 == true )
        {
            Relay_In_30();
        }
    }
    
    /// <summary>
    /// Compares the spawn callback with the B input held in a field, using the tag, name and
    /// null-reporting options also held in fields.
    /// </summary>
    private void Relay_In_24()
    {
        if ( ((UnityEngine.Object)local_SpawnCallback_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_SpawnCallback_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
        {
            local_SpawnCallback_UnityEngine_GameObject_previous = local_SpawnCallback_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_24 = local_SpawnCallback_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.In(logic_uScriptCon_CompareGameObjects_A_24, logic_uScriptCon_CompareGameObjects_B_24, logic_uScriptCon_CompareGameObjects_CompareByTag_24, logic_uScriptCon_CompareGameObjects_CompareByName_24, logic_uScriptCon_CompareGameObjects_ReportNull_24);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.Different;
        // Both flags are tested separately in order, Same first. A Same result re-runs the
        // spawn-handler registration in Relay_In_11, and a Different result signals the callback
        // in Relay_SendSignal_25.
        if ( test_0 == true )
        {
            Relay_In_11();
        }
        if ( test_1 == true )
        {
            Relay_SendSignal_25();
        }
    }
    
    /// <summary>
    /// Sends the PlayerSpawned signal name to the spawn callback object with the spawned instance
    /// as its data. The node's Out is not read, so the chain stops here.
    /// </summary>
    private void Relay_SendSignal_25()
    {
        if ( ((UnityEngine.Object)local_SpawnCallback_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_SpawnCallback_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
        {
            local_SpawnCallback_UnityEngine_GameObject_previous = local_SpawnCallback_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_25 = local_SpawnCallback_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_25 = local_PlayerSpawned_System_String;
        // local_ObjToSpawn is read at call time, so the data sent is whichever instance
        // Relay_In_30 stored last.
        if ( ((UnityEngine.Object)local_ObjToSpawn_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_ObjToSpawn_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
        {
            local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_25 = local_ObjToSpawn_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_25, logic_uScriptAct_SendSignalGameObject_signalName_25, logic_uScriptAct_SendSignalGameObject_signalData_25);
    }
    
    /// <summary>
    /// Instantiates HovercraftInstancePrefab at the position and rotation held in fields and makes
    /// the new object the current object to spawn, which the signal and list relays below read.
    /// </summary>
    private void Relay_In_30()
    {
        if ( ((UnityEngine.Object)HovercraftInstancePrefab_previous) != ((UnityEngine.Object)HovercraftInstancePrefab) || (false == m_RegisteredForEvents) )
        {
            HovercraftInstancePrefab_previous = HovercraftInstancePrefab;
        }
        logic_uScriptAct_InstantiateGameObject_target_30 = HovercraftInstancePrefab;
        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_30.In(logic_uScriptAct_InstantiateGameObject_target_30, logic_uScriptAct_InstantiateGameObject_position_30, logic_uScriptAct_InstantiateGameObject_rotation_30, logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_30, out logic_uScriptAct_InstantiateGameObject_instance_30);
        // Overwrites local_ObjToSpawn on every call, so only the latest instance is reachable
        // through this field. Earlier ones stay reachable only through the instance list, if they
        // were added to it.
        local_ObjToSpawn_UnityEngine_GameObject = logic_uScriptAct_InstantiateGameObject_instance_30;
        if ( ((UnityEngine.Object)local_ObjToSpawn_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_ObjToSpawn_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
        {
            local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_30.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_116();
        }
    }
    
    /// <summary>
    /// Sends the spawned instance the SetPlayer signal carrying HovercraftGameplayObject. On Out it
    /// continues to Relay_SendSignal_53, so in this chain SetPlayer reaches the instance before
    /// SetVoxelManager does.
    /// </summary>
    private void Relay_SendSignal_33()
    {
        if ( ((UnityEngine.Object)local_ObjToSpawn_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_ObjToSpawn_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
        {
            local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_33 = local_ObjToSpawn_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_33 = local_SetPlayer_System_String;
        if ( ((UnityEngine.Object)HovercraftGameplayObject_previous) != ((UnityEngine.Object)HovercraftGameplayObject) || (false == m_RegisteredForEvents) )
        {
            HovercraftGameplayObject_previous = HovercraftGameplayObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_33 = HovercraftGameplayObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_33.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_33, logic_uScriptAct_SendSignalGameObject_signalName_33, logic_uScriptAct_SendSignalGameObject_signalData_33);
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_33.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_53();
        }
    }
    
    /// <summary>
    /// Handles a second signal event. Only the signal name is stored, leaving local_SignalObj from
    /// any earlier signal untouched, and Relay_In_41 and Relay_In_66 both run, in that order,
    /// whatever the name is.
    /// </summary>
    private void Relay_OnReceiveSignal_37()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_37;
        Relay_In_41();
        Relay_In_66();
    }
    
    /// <summary>
    /// Matches the stored signal name against the RemoveAllPlayers string. Only an equal result
    /// leads on to Relay_In_312; a differing name ends this branch without further action.
    /// </summary>
    private void Relay_In_41()
    {
        logic_uScriptCon_CompareString_A_41 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_41 = local_RemoveAllPlayers_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_41.In(logic_uScriptCon_CompareString_A_41, logic_uScriptCon_CompareString_B_41);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_41.Same;
        if ( test_0 == true )
        {
            Relay_In_312();
        }
    }
    
    /// <summary>
    /// Appends the current object to spawn to the instance list and stores the new list and its
    /// count; Relay_In_102 follows on Out.
    /// </summary>
    private void Relay_AddToEnd_42()
    {
        if ( ((UnityEngine.Object)local_ObjToSpawn_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_ObjToSpawn_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
        {
            local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
        }
        logic_uScriptAct_AddToListGameObject_Target_42 = local_ObjToSpawn_UnityEngine_GameObject;
        // tempList and si are the source and write offset for copying the shared array into the
        // node's buffer. With a single source, si ends equal to its length and is not read
        // afterwards.
        System.Array tempList = null;
        int si = 0;
        tempList = local_InstanceList_UnityEngine_GameObjectArray;
        // The buffer is resized to exactly the source length, so Array.Copy fills it entirely and
        // no stale entries survive. For example, a buffer of 7 with a source of 5 shrinks to 5,
        // keeping only its first 5 slots, which the copy then overwrites; a buffer of 3 grows to
        // 5.
        if ( logic_uScriptAct_AddToListGameObject_GameObjectList_42.Length != si + tempList.Length )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_42, si + tempList.Length);
        }
        System.Array.Copy(tempList, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_42, si, tempList.Length);
        si += tempList.Length;
        // The node receives the buffer by ref, so it can replace the array; the result is
        // therefore read back from the field afterwards.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_42.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_42, logic_uScriptAct_AddToListGameObject_Index_42, ref logic_uScriptAct_AddToListGameObject_GameObjectList_42, out logic_uScriptAct_AddToListGameObject_ListCount_42);
        // The as cast yields the same array object, not a copy, so local_InstanceList and the
        // node's buffer field are one array until either is reassigned.
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_42 as GameObject[];
        local_InstanceCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_42;
        bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_42.Out;
        if ( test_0 == true )
        {
            Relay_In_102();
        }
    }
    
    /// <summary>
    /// Works like Relay_AddToEnd_42 but inserts at the node's Index_42 through AddAtIndex. Both
    /// relays share the one node, its buffer and its Index field, and both continue to Relay_In_102
    /// on Out.
    /// </summary>
    private void Relay_AddAtIndex_42()
    {
        if ( ((UnityEngine.Object)local_ObjToSpawn_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_ObjToSpawn_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
        {
            local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
        }
        logic_uScriptAct_AddToListGameObject_Target_42 = local_ObjToSpawn_UnityEngine_GameObject;
        System.Array tempList = null;
        int si = 0;
        tempList = local_InstanceList_UnityEngine_GameObjectArray;
        if ( logic_uScriptAct_AddToListGameObject_GameObjectList_42.Length != si + tempList.Length )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_42, si + tempList.Length);
        }
        System.Array.Copy(tempList, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_42, si, tempList.Length);
        si += tempList.Length;
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_42.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_42, logic_uScriptAct_AddToListGameObject_Index_42, ref logic_uScriptAct_AddToListGameObject_GameObjectList_42, out logic_uScriptAct_AddToListGameObject_ListCount_42);
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_42 as GameObject[];
        local_InstanceCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_42;
        bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_42.Out;
        if ( test_0 == true )
        {
            Relay_In_102();
        }
    }
    
    /// <summary>
    /// Hands every object in the instance list to the Destroy node with the delay from local_308.
    /// When the node reports Out, it empties the lists through Relay_EmptyList_49.
    /// </summary>
    private void Relay_In_46()
    {
        System.Array tempList = null;
        int si = 0;
        tempList = local_InstanceList_UnityEngine_GameObjectArray;
        // Uses the same exact-length copy as Relay_AddToEnd_42, so the node sees precisely the
        // current instances; an empty list gives an empty target array.
        if ( logic_uScriptAct_Destroy_Target_46.Length != si + tempList.Length )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Destroy_Target_46, si + tempList.Length);
        }
        System.Array.Copy(tempList, 0, logic_uScriptAct_Destroy_Target_46, si, tempList.Length);
        si += tempList.Length;
        logic_uScriptAct_Destroy_DelayTime_46 = local_308_System_Single;
        logic_uScriptAct_Destroy_uScriptAct_Destroy_46.In(logic_uScriptAct_Destroy_Target_46, logic_uScriptAct_Destroy_DelayTime_46);
        // Set after In, so the flag is true once a destroy request has been made;
        // Relay_WaitOneTick_46 replaces it with the node's own answer.
        logic_uScriptAct_Destroy_WaitOneTick_46 = true;
        bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_46.Out;
        if ( test_0 == true )
        {
            Relay_EmptyList_49();
        }
    }
    
    /// <summary>
    /// Later-tick counterpart of Relay_In_46. It refreshes the target array and delay, stores the
    /// node's WaitOneTick result in the flag, and empties the lists only when that result and the
    /// node's Out are both true.
    /// </summary>
    private void Relay_WaitOneTick_46()
    {
        System.Array tempList = null;
        int si = 0;
        tempList = local_InstanceList_UnityEngine_GameObjectArray;
        if ( logic_uScriptAct_Destroy_Target_46.Length != si + tempList.Length )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Destroy_Target_46, si + tempList.Length);
        }
        System.Array.Copy(tempList, 0, logic_uScriptAct_Destroy_Target_46, si, tempList.Length);
        si += tempList.Length;
        logic_uScriptAct_Destroy_DelayTime_46 = local_308_System_Single;
        // The target array is rebuilt first but not passed to WaitOneTick; only the flag and Out
        // decide whether Relay_EmptyList_49 runs.
        logic_uScriptAct_Destroy_WaitOneTick_46 = logic_uScriptAct_Destroy_uScriptAct_Destroy_46.WaitOneTick();
        if ( logic_uScriptAct_Destroy_WaitOneTick_46 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_46.Out == true )
        {
            Relay_EmptyList_49();
        }
    }
    
    /// <summary>
    /// Adds Target_49 to the combined list, then stores the result in the instance list, the valid
    /// player list and all three counts. On Out it runs Relay_In_99, Relay_In_163 and Relay_In_349,
    /// in that order.
    /// </summary>
    private void Relay_AddToList_49()
    {
        System.Array tempList = null;
        int si = 0;
        tempList = local_InstanceList_UnityEngine_GameObjectArray;
        if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_49.Length != si + tempList.Length )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_49, si + tempList.Length);
        }
        System.Array.Copy(tempList, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_49, si, tempList.Length);
        si += tempList.Length;
        // The second array is appended after the first. With 2 instances and 3 valid players, the
        // buffer is first sized to 2 and filled at 0 and si becomes 2; Array.Resize then grows it
        // to 5, keeping those 2 entries, and Array.Copy writes the 3 players from index 2.
        tempList = local_ValidPlayers_UnityEngine_GameObjectArray;
        if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_49.Length != si + tempList.Length )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_49, si + tempList.Length);
        }
        System.Array.Copy(tempList, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_49, si, tempList.Length);
        si += tempList.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_49.AddToList(logic_uScriptAct_ModifyListGameObject_Target_49, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_49, out logic_uScriptAct_ModifyListGameObject_ListCount_49);
        // Both casts return the one result array, so the instance list and the valid player list
        // become the same array object, and the three counts all receive the one ListCount.
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_49 as GameObject[];
        local_ValidPlayers_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_49 as GameObject[];
        local_InstanceCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_49;
        local_PlayerCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_49;
        local_ValidPlayerCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_49;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_49.Out;
        if ( test_0 == true )
        {
            Relay_In_99();
            Relay_In_163();
            Relay_In_349();
        }
    }
    
    /// <summary>
    /// Uses the same combined copy and write-back as Relay_AddToList_49, but removes Target_49
    /// through RemoveFromList before the three follow-up relays run.
    /// </summary>
    private void Relay_RemoveFromList_49()
    {
        System.Array tempList = null;
        int si = 0;
        tempList = local_InstanceList_UnityEngine_GameObjectArray;
        if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_49.Length != si + tempList.Length )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_49, si + tempList.Length);
        }
        System.Array.Copy(tempList, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_49, si, tempList.Length);
        si += tempList.Length;
        tempList = local_ValidPlayers_UnityEngine_GameObjectArray;
        if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_49.Length != si + tempList.Length )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_49, si + tempList.Length);
        }
        System.Array.Copy(tempList, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_49, si, tempList.Length);
        si += tempList.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_49.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_49, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_49, out logic_uScriptAct_ModifyListGameObject_ListCount_49);
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_49 as GameObject[];
        local_ValidPlayers_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_49 as GameObject[];
        local_InstanceCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_49;
        local_PlayerCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_49;
        local_ValidPlayerCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_49;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_49.Out;
        if ( test_0 == true )
        {
            Relay_In_99();
            Relay_In_163();
            Relay_In_349();
        }
    }
    
    /// <summary>
    /// Uses the same combined copy and write-back as Relay_AddToList_49 but calls EmptyList. Both
    /// destroy relays reach it, so after a destroy the lists and counts take whatever EmptyList
    /// returns and the same three follow-up relays run.
    /// </summary>
    private void Relay_EmptyList_49()
    {
        System.Array tempList = null;
        int si = 0;
        tempList = local_InstanceList_UnityEngine_GameObjectArray;
        if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_49.Length != si + tempList.Length )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_49, si + tempList.Length);
        }
        System.Array.Copy(tempList, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_49, si, tempList.Length);
        si += tempList.Length;
        tempList = local_ValidPlayers_UnityEngine_GameObjectArray;
        if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_49.Length != si + tempList.Length )
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_49, si + tempList.Length);
        }
        System.Array.Copy(tempList, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_49, si, tempList.Length);
        si += tempList.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_49.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_49, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_49, out logic_uScriptAct_ModifyListGameObject_ListCount_49);
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_49 as GameObject[];
        local_ValidPlayers_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_49 as GameObject[];
        local_InstanceCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_49;
        local_PlayerCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_49;
        local_ValidPlayerCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_49;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_49.Out;
        if ( test_0 == true )
        {
            Relay_In_99();
            Relay_In_163();
            Relay_In_349();
        }
    }
    
    /// <summary>
    /// Sends the spawned instance the SetVoxelManager signal with GameplayVoxelManager as data,
    /// then continues to Relay_SendSignal_95 on Out.
    /// </summary>
    private void Relay_SendSignal_53()
    {
        if ( ((UnityEngine.Object)local_ObjToSpawn_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_ObjToSpawn_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
        {
            local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_53 = local_ObjToSpawn_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_53 = local_SetVoxelManager_System_String;
        if ( ((UnityEngine.Object)GameplayVoxelManager_previous) != ((UnityEngine.Object)GameplayVoxelManager) || (false == m_RegisteredForEvents) )
        {
            GameplayVoxelManager_previous = GameplayVoxelManager;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_53 = GameplayVoxelManager;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_53.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_53, logic_uScriptAct_SendSignalGameObject_signalName_53, logic_uScriptAct_SendSignalGameObject_signalData_53);
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_53.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_95();
        }
    }
    
    /// <summary>
    /// Creates a new object named from local_58 at Location_55 and makes it the distance iterator.
    /// It moves the Iterate and Finally handlers onto that object's loop component and continues to
    /// Relay_In_314 on Out.
    /// </summary>
    private void Relay_In_55()
    {
        logic_uScriptAct_CreateGameObject_Name_55 = local_58_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_55.In(logic_uScriptAct_CreateGameObject_Name_55, logic_uScriptAct_CreateGameObject_Location_55, out logic_uScriptAct_CreateGameObject_newGameObject_55);
        local_DistanceIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_55;
        // Whatever object the node returns replaces the iterator. If it differs from the previous
        // one, or events are not yet registered, this block moves the handlers onto it.
        if ( ((UnityEngine.Object)local_DistanceIterator_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_DistanceIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents) )
        {
            if ( null != ((UnityEngine.Object)local_DistanceIterator_UnityEngine_GameObject_previous) ) // if not first time through, kill previous event registrations
            {
                uScript_ForLoopGameObject component = local_DistanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    
                    // Handlers leave the old iterator first, so it no longer raises Iterate or
                    // Finally into this graph, even though the object itself is not destroyed
                    // here.
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_123);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_123);
                }
            }
            local_DistanceIterator_UnityEngine_GameObject_previous = local_DistanceIterator_UnityEngine_GameObject;
            if ( null != ((UnityEngine.Object)local_DistanceIterator_UnityEngine_GameObject) )
            {
                uScript_ForLoopGameObject component = local_DistanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    // Adds the loop component when the created object lacks one, since the
                    // handlers below need it.
                    component = local_DistanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_123);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_123);
                }
            }
        }
        // The Out check comes after the event wiring, so Relay_In_314 starts only once the new
        // iterator's handlers are attached.
        bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_55.Out;
        if ( test_0 == true )
        {
            Relay_In_314();
        }
    }
}
