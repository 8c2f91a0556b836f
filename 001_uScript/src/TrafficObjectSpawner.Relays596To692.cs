using System;
using UnityEngine;
using UnityEngine.Networking;


public partial class TrafficObjectSpawner : uScriptLogic
{
    /// <summary>
    /// Reads the integer stored under the key in local_MPCount_System_String within the collection
    /// named by local_MPCollection_System_String, using the node's own type and default value
    /// fields, so Relay_In_610 can compare against it.
    /// </summary>
    private void Relay_In_596()
    {
        this.logic_uScriptAct_GetPersistentDataInt_keyName_596 = (System.String)this.local_MPCount_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_collection_596 = (System.String)this.local_MPCollection_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_596.In(logic_uScriptAct_GetPersistentDataInt_keyName_596, logic_uScriptAct_GetPersistentDataInt_collection_596, logic_uScriptAct_GetPersistentDataInt_type_596, logic_uScriptAct_GetPersistentDataInt_defaultValue_596, out logic_uScriptAct_GetPersistentDataInt_valueData_596);
        // The value is copied out before the Out check, so local_MPPlayerCount_System_Int32 is
        // updated whether or not the flow continues.
        this.local_MPPlayerCount_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_596;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_596.Out)
        {
            Relay_In_610();
        }
    }

    /// <summary>
    /// Compares local_ObjNotVisible with the node's preset B object, using the node's own tag, name
    /// and null-report settings; only a Different result goes on to look the object up in the
    /// active list.
    /// </summary>
    private void Relay_In_597()
    {
        // Records the current object as the last value seen; this variable hosts no handlers, so a
        // change needs nothing more.
        if (local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
        }
        this.logic_uScriptCon_CompareGameObjects_A_597 = (UnityEngine.GameObject)this.local_ObjNotVisible_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_597.In(logic_uScriptCon_CompareGameObjects_A_597, logic_uScriptCon_CompareGameObjects_B_597, logic_uScriptCon_CompareGameObjects_CompareByTag_597, logic_uScriptCon_CompareGameObjects_CompareByName_597, logic_uScriptCon_CompareGameObjects_ReportNull_597);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_597.Different)
        {
            Relay_In_675();
        }
    }

    /// <summary>
    /// Sends two signals to the same object in a fixed order: first the name in
    /// local_MPNotVisible_System_String, then, once the node reports Out, the name in
    /// local_MPNotVisibleCount_System_String through Relay_SendSignal_615.
    /// </summary>
    private void Relay_SendSignal_600()
    {
        if (local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SendSignal_objectToSignal_600 = (UnityEngine.GameObject)this.local_ObjNotVisible_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignal_signalName_600 = (System.String)this.local_MPNotVisible_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_600.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_600, logic_uScriptAct_SendSignal_signalName_600);
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_600.Out)
        {
            Relay_SendSignal_615();
        }
    }

    /// <summary>
    /// Event entry for a received signal. It stores the signal's name and integer payload before
    /// any check, because Relay_In_610 reads local_SignalInt only after Relay_In_596 has fetched
    /// the persisted count.
    /// </summary>
    private void Relay_OnReceiveSignal_604()
    {
        this.local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_604;
        this.local_SignalInt_System_Int32 = (System.Int32)event_UnityEngine_GameObject_EventData_604;
        Relay_In_607();
    }

    /// <summary>
    /// Only a signal whose name equals local_MPNotVisibleCount_System_String goes on; any other
    /// name stops here. On a match, Relay_In_596 runs and then Relay_In_610, which compares the
    /// payload stored just before.
    /// </summary>
    private void Relay_In_607()
    {
        this.logic_uScriptCon_CompareString_A_607 = (System.String)this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_607 = (System.String)this.local_MPNotVisibleCount_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_607.In(logic_uScriptCon_CompareString_A_607, logic_uScriptCon_CompareString_B_607);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_607.Same)
        {
            Relay_In_596();
        }
    }

    /// <summary>
    /// Compares the signal payload (A) with the persisted count (B). With payload 3 and count 2, or
    /// 2 and 2, the flow reaches Relay_In_501; with payload 1 and count 2 it ends here.
    /// </summary>
    private void Relay_In_610()
    {
        this.logic_uScriptCon_CompareInt_A_610 = (System.Int32)this.local_SignalInt_System_Int32;
        this.logic_uScriptCon_CompareInt_B_610 = (System.Int32)this.local_MPPlayerCount_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_610.In(logic_uScriptCon_CompareInt_A_610, logic_uScriptCon_CompareInt_B_610);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_610.GreaterThanOrEqualTo)
        {
            Relay_In_501();
        }
    }

    /// <summary>
    /// Final step of the chain started in Relay_SendSignal_600. The node's Out flag is not
    /// followed, so nothing runs after the count signal is sent.
    /// </summary>
    private void Relay_SendSignal_615()
    {
        if (local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SendSignal_objectToSignal_615 = (UnityEngine.GameObject)this.local_ObjNotVisible_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignal_signalName_615 = (System.String)this.local_MPNotVisibleCount_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_615.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_615, logic_uScriptAct_SendSignal_signalName_615);
    }

    /// <summary>
    /// Of the four handlers for event source 616, this is the only one that continues the flow. It
    /// stores the changed key and its current value, then checks the key in Relay_In_620.
    /// </summary>
    private void Relay_ModificationEvent_616()
    {
        this.local_IntKey_System_String = (System.String)event_UnityEngine_GameObject_Key_616;
        this.local_IntValue_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_616;
        Relay_In_620();
    }

    /// <summary>
    /// Stores key and value only; this event leads to no further relay. The less-than and
    /// greater-than handlers below behave the same way.
    /// </summary>
    private void Relay_EqualToTargetEvent_616()
    {
        this.local_IntKey_System_String = (System.String)event_UnityEngine_GameObject_Key_616;
        this.local_IntValue_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_616;
    }

    private void Relay_LessThanTargetEvent_616()
    {
        this.local_IntKey_System_String = (System.String)event_UnityEngine_GameObject_Key_616;
        this.local_IntValue_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_616;
    }

    private void Relay_GreaterThanTargetEvent_616()
    {
        this.local_IntKey_System_String = (System.String)event_UnityEngine_GameObject_Key_616;
        this.local_IntValue_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_616;
    }

    /// <summary>
    /// Filters modification events by key. Only a change to the key held in
    /// local_MPCount_System_String updates the player count; changes to any other key are dropped.
    /// </summary>
    private void Relay_In_620()
    {
        this.logic_uScriptCon_CompareString_A_620 = (System.String)this.local_IntKey_System_String;
        this.logic_uScriptCon_CompareString_B_620 = (System.String)this.local_MPCount_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_620.In(logic_uScriptCon_CompareString_A_620, logic_uScriptCon_CompareString_B_620);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_620.Same)
        {
            Relay_In_623();
        }
    }

    /// <summary>
    /// Copies the new value through a SetInt node into local_MPPlayerCount_System_Int32, the same
    /// field Relay_In_596 fills from persistent data, then continues to Relay_In_718 on Out.
    /// </summary>
    private void Relay_In_623()
    {
        this.logic_uScriptAct_SetInt_Value_623 = (System.Int32)this.local_IntValue_System_Int32;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_623.In(logic_uScriptAct_SetInt_Value_623, out logic_uScriptAct_SetInt_Target_623);
        this.local_MPPlayerCount_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_623;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_623.Out)
        {
            Relay_In_718();
        }
    }

    /// <summary>
    /// The Finally output of the loop node ends its flow here; no relay follows.
    /// </summary>
    private void Relay_Finally_626()
    {
    }

    /// <summary>
    /// Starts the loop node over the active list. The list is copied into the node's own array, the
    /// reverse flag is taken from local_628_System_Boolean, and the loop host is rebound before In
    /// runs, so Iterate and Finally events reach the _630 handlers.
    /// </summary>
    private void Relay_In_626()
    {
        {
            int index = 0;
            {
                Array list = (Array)local_ActiveList_UnityEngine_GameObjectArray;
                // The node's array is resized only when its length differs from the source list,
                // then every element is copied in. For example, a node array of 5 and an active
                // list of 3 becomes length 3 holding those 3 objects; equal lengths skip the
                // resize.
                if (logic_uScriptCon_ForLoopGameObject_objectList_626.Length != index + list.Length) System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_626, index + list.Length);
                System.Array.Copy(list, 0, logic_uScriptCon_ForLoopGameObject_objectList_626, index, list.Length);
                // With a single source list, index ends equal to that list's length and is not
                // read again.
                index += list.Length;
            }
        }

        this.logic_uScriptCon_ForLoopGameObject_reverseIteration_626 = (System.Boolean)local_628_System_Boolean;

        //Checks if the instance host has changed
        if (local_VisibleCountIterator_UnityEngine_GameObject_previous != local_VisibleCountIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            //Removes the delegates from the previous host (if any)
            if (null != local_VisibleCountIterator_UnityEngine_GameObject_previous)
            {
                // Looks up the loop component on the previous host and detaches the _630 handlers
                // from it, so the old host no longer calls into this graph once the host has
                // changed.
                uScript_ForLoopGameObject instance = local_VisibleCountIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != instance)
                {
                    instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_630);
                    instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_630);
                }
            }

            //Adds the delegates to the newly assigned instance host (if any)
            local_VisibleCountIterator_UnityEngine_GameObject_previous = local_VisibleCountIterator_UnityEngine_GameObject;
            // A null host leaves the loop with no handlers attached; the previous field still
            // records null, so a later non-null host triggers binding.
            if (null != local_VisibleCountIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject instance = local_VisibleCountIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // A host without the loop component gets one added, so a freshly created object
                // can act as the event listener.
                if (null == instance)
                {
                    instance = local_VisibleCountIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != instance)
                {
                    instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_630);
                    instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_630);
                }
            }
        }
        // The host object is passed to the node as its eventListener, together with the copied
        // list and the reverse flag.
        this.logic_uScriptCon_ForLoopGameObject_eventListener_626 = (UnityEngine.GameObject)this.local_VisibleCountIterator_UnityEngine_GameObject;
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_626.In(logic_uScriptCon_ForLoopGameObject_objectList_626, logic_uScriptCon_ForLoopGameObject_reverseIteration_626, logic_uScriptCon_ForLoopGameObject_eventListener_626);
    }

    /// <summary>
    /// Prepares the same list copy, reverse flag and host rebinding as Relay_In_626 but calls Stop
    /// instead of In, so the stop request also receives current inputs.
    /// </summary>
    private void Relay_Stop_626()
    {
        {
            int index = 0;
            {
                Array list = (Array)local_ActiveList_UnityEngine_GameObjectArray;
                if (logic_uScriptCon_ForLoopGameObject_objectList_626.Length != index + list.Length) System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_626, index + list.Length);
                System.Array.Copy(list, 0, logic_uScriptCon_ForLoopGameObject_objectList_626, index, list.Length);
                index += list.Length;
            }
        }

        this.logic_uScriptCon_ForLoopGameObject_reverseIteration_626 = (System.Boolean)local_628_System_Boolean;

        //Checks if the instance host has changed
        if (local_VisibleCountIterator_UnityEngine_GameObject_previous != local_VisibleCountIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            //Removes the delegates from the previous host (if any)
            if (null != local_VisibleCountIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject instance = local_VisibleCountIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != instance)
                {
                    instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_630);
                    instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_630);
                }
            }

            //Adds the delegates to the newly assigned instance host (if any)
            local_VisibleCountIterator_UnityEngine_GameObject_previous = local_VisibleCountIterator_UnityEngine_GameObject;
            if (null != local_VisibleCountIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject instance = local_VisibleCountIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == instance)
                {
                    instance = local_VisibleCountIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != instance)
                {
                    instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_630);
                    instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_630);
                }
            }
        }
        this.logic_uScriptCon_ForLoopGameObject_eventListener_626 = (UnityEngine.GameObject)this.local_VisibleCountIterator_UnityEngine_GameObject;
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_626.Stop(logic_uScriptCon_ForLoopGameObject_objectList_626, logic_uScriptCon_ForLoopGameObject_reverseIteration_626, logic_uScriptCon_ForLoopGameObject_eventListener_626);
    }

    /// <summary>
    /// For each object the loop yields, stores it in local_Instance and passes it to Relay_In_678,
    /// which makes it the current local_ObjNotVisible before Relay_False_738 runs.
    /// </summary>
    private void Relay_Iterate_630()
    {
        this.local_Instance_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_630;
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        Relay_In_678();
    }

    /// <summary>
    /// When the loop finishes, only the current object is recorded; no relay is called afterwards.
    /// </summary>
    private void Relay_Finally_630()
    {
        this.local_Instance_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_630;
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Sends the count signal name to local_ObjNotVisible as Relay_SendSignal_615 does, and
    /// likewise does not follow its Out flag.
    /// </summary>
    private void Relay_SendSignal_634()
    {
        if (local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SendSignal_objectToSignal_634 = (UnityEngine.GameObject)this.local_ObjNotVisible_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignal_signalName_634 = (System.String)this.local_MPNotVisibleCount_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_634.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_634, logic_uScriptAct_SendSignal_signalName_634);
    }

    /// <summary>
    /// Creates a new object named from local_637_System_String at the node's Location and makes it
    /// the loop host for the _630 handlers. On Out, the second host is created in Relay_In_688.
    /// </summary>
    private void Relay_In_636()
    {
        this.logic_uScriptAct_CreateGameObject_Name_636 = (System.String)this.local_637_System_String;
        this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_636.In(logic_uScriptAct_CreateGameObject_Name_636, logic_uScriptAct_CreateGameObject_Location_636, out logic_uScriptAct_CreateGameObject_newGameObject_636);
        // Assigning the new object before the host check means the check sees a change whenever a
        // different object is created, which triggers the handler rebinding.
        this.local_VisibleCountIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_636;

        //Checks if the instance host has changed
        if (local_VisibleCountIterator_UnityEngine_GameObject_previous != local_VisibleCountIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            //Removes the delegates from the previous host (if any)
            if (null != local_VisibleCountIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject instance = local_VisibleCountIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != instance)
                {
                    instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_630);
                    instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_630);
                }
            }

            //Adds the delegates to the newly assigned instance host (if any)
            local_VisibleCountIterator_UnityEngine_GameObject_previous = local_VisibleCountIterator_UnityEngine_GameObject;
            if (null != local_VisibleCountIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject instance = local_VisibleCountIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == instance)
                {
                    instance = local_VisibleCountIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != instance)
                {
                    instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_630);
                    instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_630);
                }
            }
        }
        // The Out check follows the rebinding, so this loop host is wired before the unspawn
        // iterator is created.
        if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_636.Out)
        {
            Relay_In_688();
        }
    }

    /// <summary>
    /// When the decode node reports Done, control moves on to Relay_In_558.
    /// </summary>
    private void Relay_Done_644()
    {
        Relay_In_558();
    }

    /// <summary>
    /// Passes the payload stored by Relay_In_645 to the decode node's Initiate. Nothing follows
    /// here; the flow resumes only through Relay_Done_644.
    /// </summary>
    private void Relay_Initiate_644()
    {
        this.logic_TrafficObjectSpawnMessageDecode_Message_Data_644 = (System.Object)this.local_MessageBytes_System_Object;
        this.logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_644.Initiate(logic_TrafficObjectSpawnMessageDecode_Message_Data_644);
    }

    /// <summary>
    /// Splits the network message in local_MessageObject into its byte payload and its target
    /// object, stores them in local_MessageBytes and local_SpawnObject, then continues to
    /// Relay_In_547 on Out.
    /// </summary>
    private void Relay_In_645()
    {
        this.logic_uScriptAct_ProcessCustomMessage_netMessage_645 = (UnityEngine.Networking.NetworkMessage)this.local_MessageObject_UnityEngine_Networking_NetworkMessage;
        this.logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_645.In(logic_uScriptAct_ProcessCustomMessage_netMessage_645, out logic_uScriptAct_ProcessCustomMessage_bytePayload_645, out logic_uScriptAct_ProcessCustomMessage_targetObj_645);
        // Both outputs are written before the Out check, so they change even when the flow does
        // not go on.
        this.local_MessageBytes_System_Object = (System.Object)logic_uScriptAct_ProcessCustomMessage_bytePayload_645;
        this.local_SpawnObject_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ProcessCustomMessage_targetObj_645;
        if (local_SpawnObject_UnityEngine_GameObject_previous != local_SpawnObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SpawnObject_UnityEngine_GameObject_previous = local_SpawnObject_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_645.Out)
        {
            Relay_In_547();
        }
    }

    /// <summary>
    /// From the server, sends local_MessageBytes to all clients under local_SpawnMessageId,
    /// addressed to local_ObjToActivate, on the channel in local_Reliable_System_Int32.
    /// includeLocal comes from local_651_System_Boolean, while excludeClient keeps the node field's
    /// own value.
    /// </summary>
    private void Relay_In_650()
    {
        this.logic_uScriptAct_ServerSendCustomMessageAll_messageId_650 = (System.Int32)this.local_SpawnMessageId_System_Int32;
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_ServerSendCustomMessageAll_targetObj_650 = (UnityEngine.GameObject)this.local_ObjToActivate_UnityEngine_GameObject;
        this.logic_uScriptAct_ServerSendCustomMessageAll_channelId_650 = (System.Int32)this.local_Reliable_System_Int32;
        this.logic_uScriptAct_ServerSendCustomMessageAll_bytes_650 = (System.Object)this.local_MessageBytes_System_Object;
        this.logic_uScriptAct_ServerSendCustomMessageAll_includeLocal_650 = (System.Boolean)local_651_System_Boolean;
        this.logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_650.In(logic_uScriptAct_ServerSendCustomMessageAll_messageId_650, logic_uScriptAct_ServerSendCustomMessageAll_targetObj_650, logic_uScriptAct_ServerSendCustomMessageAll_channelId_650, logic_uScriptAct_ServerSendCustomMessageAll_bytes_650, logic_uScriptAct_ServerSendCustomMessageAll_excludeClient_650, logic_uScriptAct_ServerSendCustomMessageAll_includeLocal_650);
    }

    /// <summary>
    /// Checks local_SpawnMessageId against the node's fixed B value: equal goes to
    /// Relay_SendSignal_128, anything else to Relay_In_554.
    /// </summary>
    private void Relay_In_654()
    {
        this.logic_uScriptCon_CompareIntEquality_A_654 = (System.Int32)this.local_SpawnMessageId_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_654.In(logic_uScriptCon_CompareIntEquality_A_654, logic_uScriptCon_CompareIntEquality_B_654);
        // Both results are read into locals before either branch runs, so a relay started by the
        // first branch cannot change whether the second branch is taken.
        bool equalTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_654.EqualTo;
        bool notEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_654.NotEqualTo;
        if (equalTo)
        {
            Relay_SendSignal_128();
        }

        if (notEqualTo)
        {
            Relay_In_554();
        }
    }

    /// <summary>
    /// Continues to Relay_In_263 only when local_SpawnMessageId equals the node's B value;
    /// otherwise the flow ends.
    /// </summary>
    private void Relay_In_658()
    {
        this.logic_uScriptCon_CompareIntEquality_A_658 = (System.Int32)this.local_SpawnMessageId_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_658.In(logic_uScriptCon_CompareIntEquality_A_658, logic_uScriptCon_CompareIntEquality_B_658);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_658.EqualTo)
        {
            Relay_In_263();
        }
    }

    /// <summary>
    /// Gates Relay_In_263 on multiplayer state. When local_IsMPActive is true, the message id must
    /// also pass Relay_In_658; when it is false, Relay_In_263 runs without that check.
    /// </summary>
    private void Relay_In_659()
    {
        this.logic_uScriptCon_CompareBool_Bool_659 = (System.Boolean)this.local_IsMPActive_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_659.In(logic_uScriptCon_CompareBool_Bool_659);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_659.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_659.False;
        if (isTrue)
        {
            Relay_In_658();
        }

        if (isFalse)
        {
            Relay_In_263();
        }
    }

    /// <summary>
    /// From the client, sends a custom message with id local_NotVisibleMessageId, targeted at
    /// local_ObjNotVisible on the channel in local_Reliable_System_Int32. This method does not set
    /// the bytes input, so the node field's current value is sent.
    /// </summary>
    private void Relay_In_661()
    {
        this.logic_uScriptAct_ClientSendCustomMessage_messageId_661 = (System.Int32)this.local_NotVisibleMessageId_System_Int32;
        if (local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_ClientSendCustomMessage_targetObj_661 = (UnityEngine.GameObject)this.local_ObjNotVisible_UnityEngine_GameObject;
        this.logic_uScriptAct_ClientSendCustomMessage_channelId_661 = (System.Int32)this.local_Reliable_System_Int32;
        this.logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_661.In(logic_uScriptAct_ClientSendCustomMessage_messageId_661, logic_uScriptAct_ClientSendCustomMessage_targetObj_661, logic_uScriptAct_ClientSendCustomMessage_channelId_661, logic_uScriptAct_ClientSendCustomMessage_bytes_661);
    }

    /// <summary>
    /// Copies local_SignalObj into local_ObjNotVisible through a SetGameObject node and records the
    /// last value seen for both, then runs Relay_In_590 on Out.
    /// </summary>
    private void Relay_In_665()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetGameObject_Value_665 = (UnityEngine.GameObject)this.local_SignalObj_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_665.In(logic_uScriptAct_SetGameObject_Value_665, out logic_uScriptAct_SetGameObject_TargetGameObject_665);
        this.local_ObjNotVisible_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_665;
        // A second check is needed because local_ObjNotVisible has just been overwritten, and its
        // _previous field must follow the new value.
        if (local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_665.Out)
        {
            Relay_In_590();
        }
    }

    /// <summary>
    /// Looks local_ObjNotVisible up in a copy of the active list. The node takes the list by ref
    /// and the result is written back to local_ActiveList, so any change the node makes to the list
    /// is kept. An object found in the list triggers the two signals in Relay_SendSignal_600.
    /// </summary>
    private void Relay_In_675()
    {
        if (local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetIndexInListGameObject_Target_675 = (UnityEngine.GameObject)this.local_ObjNotVisible_UnityEngine_GameObject;
        {
            int index = 0;
            {
                Array list = (Array)local_ActiveList_UnityEngine_GameObjectArray;
                // Uses the same resize-then-copy rule as the loop input, so the node's array
                // always matches the active list's length.
                if (logic_uScriptAct_GetIndexInListGameObject_GameObjectList_675.Length != index + list.Length) System.Array.Resize(ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_675, index + list.Length);
                System.Array.Copy(list, 0, logic_uScriptAct_GetIndexInListGameObject_GameObjectList_675, index, list.Length);
                index += list.Length;
            }
        }
        this.logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_675.In(logic_uScriptAct_GetIndexInListGameObject_Target_675, ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_675, out logic_uScriptAct_GetIndexInListGameObject_Index_675);
        this.local_ActiveList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_GetIndexInListGameObject_GameObjectList_675;
        if (logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_675.InList)
        {
            Relay_SendSignal_600();
        }
    }

    /// <summary>
    /// Makes the current loop object the target for later not-visible signals and messages, then
    /// calls Relay_False_738 on Out.
    /// </summary>
    private void Relay_In_678()
    {
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetGameObject_Value_678 = (UnityEngine.GameObject)this.local_Instance_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_678.In(logic_uScriptAct_SetGameObject_Value_678, out logic_uScriptAct_SetGameObject_TargetGameObject_678);
        this.local_ObjNotVisible_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_678;
        if (local_ObjNotVisible_UnityEngine_GameObject_previous != local_ObjNotVisible_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_678.Out)
        {
            Relay_False_738();
        }
    }

    /// <summary>
    /// Compares local_ObjToActivate with the node's B object. A match checks the instance count in
    /// Relay_In_685; any difference goes to Relay_In_750. Both flags are read before either branch
    /// runs.
    /// </summary>
    private void Relay_In_682()
    {
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        this.logic_uScriptCon_CompareGameObjects_A_682 = (UnityEngine.GameObject)this.local_ObjToActivate_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_682.In(logic_uScriptCon_CompareGameObjects_A_682, logic_uScriptCon_CompareGameObjects_B_682, logic_uScriptCon_CompareGameObjects_CompareByTag_682, logic_uScriptCon_CompareGameObjects_CompareByName_682, logic_uScriptCon_CompareGameObjects_ReportNull_682);
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_682.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_682.Different;
        if (same)
        {
            Relay_In_685();
        }

        if (different)
        {
            Relay_In_750();
        }
    }

    /// <summary>
    /// Calls Relay_Last_169 only when local_InstanceCount is strictly greater than the node's B
    /// value. For example, a count of 4 against 3 continues, while 3 against 3 stops.
    /// </summary>
    private void Relay_In_685()
    {
        this.logic_uScriptCon_CompareInt_A_685 = (System.Int32)this.local_InstanceCount_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_685.In(logic_uScriptCon_CompareInt_A_685, logic_uScriptCon_CompareInt_B_685);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_685.GreaterThan)
        {
            Relay_Last_169();
        }
    }

    /// <summary>
    /// Creates the second iterator host, named from local_687_System_String, and moves the _693
    /// loop handlers onto it the same way Relay_In_636 does for the _630 handlers, then continues
    /// to Relay_In_11 on Out.
    /// </summary>
    private void Relay_In_688()
    {
        this.logic_uScriptAct_CreateGameObject_Name_688 = (System.String)this.local_687_System_String;
        this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_688.In(logic_uScriptAct_CreateGameObject_Name_688, logic_uScriptAct_CreateGameObject_Location_688, out logic_uScriptAct_CreateGameObject_newGameObject_688);
        this.local_UnspawnIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_688;

        //Checks if the instance host has changed
        if (local_UnspawnIterator_UnityEngine_GameObject_previous != local_UnspawnIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            //Removes the delegates from the previous host (if any)
            if (null != local_UnspawnIterator_UnityEngine_GameObject_previous)
            {
                // The previous host loses Instance_Iterate_693 and Instance_Finally_693 before the
                // new host gains them, so under this check only the current host raises these
                // events.
                uScript_ForLoopGameObject instance = local_UnspawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != instance)
                {
                    instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_693);
                    instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_693);
                }
            }

            //Adds the delegates to the newly assigned instance host (if any)
            local_UnspawnIterator_UnityEngine_GameObject_previous = local_UnspawnIterator_UnityEngine_GameObject;
            if (null != local_UnspawnIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject instance = local_UnspawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == instance)
                {
                    instance = local_UnspawnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != instance)
                {
                    instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_693);
                    instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_693);
                }
            }
        }
        if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_688.Out)
        {
            Relay_In_11();
        }
    }

    /// <summary>
    /// The Finally output of the _692 source leads to no further relay.
    /// </summary>
    private void Relay_Finally_692()
    {
    }
}
