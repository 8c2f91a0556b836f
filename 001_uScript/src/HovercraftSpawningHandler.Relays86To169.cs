/*
 * Holds part of an event graph that spawns, tracks and unspawns networked objects, collects a
 * distance-accumulation value from each tracked instance, and keeps counts and results in
 * persistent data. Each relay copies local_ fields into the input fields of one node object and
 * calls that node. It copies any outputs back into local fields and, in most relays, then tests a
 * result flag such as Out, EqualTo, Same or LessThan to pick the next relay, so control passes as
 * a chain of direct calls. State is shared only through class fields: the instance array and
 * count, the player count, and the lowest, highest and current accumulation floats. Each _previous
 * field is refreshed whenever its local changes or m_RegisteredForEvents is false; for the loop
 * iterator object, that is also where event handlers are moved.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class HovercraftSpawningHandler : uScriptLogic
{
/// <summary>
/// Broadcasts a custom network message whose id is local_StartSessionId, on the channel held in
/// local_Reliable. The target object, payload bytes and the exclude/include-local options come from
/// fields not set here, so whatever they hold at call time is sent. Nothing is chained after the
/// send.
/// </summary>
private void Relay_In_86()
      {
         logic_uScriptAct_ServerSendCustomMessageAll_messageId_86 = local_StartSessionId_System_Int32;
         logic_uScriptAct_ServerSendCustomMessageAll_channelId_86 = local_Reliable_System_Int32;
         logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_86.In(logic_uScriptAct_ServerSendCustomMessageAll_messageId_86, logic_uScriptAct_ServerSendCustomMessageAll_targetObj_86, logic_uScriptAct_ServerSendCustomMessageAll_channelId_86, logic_uScriptAct_ServerSendCustomMessageAll_bytes_86, logic_uScriptAct_ServerSendCustomMessageAll_excludeClient_86, logic_uScriptAct_ServerSendCustomMessageAll_includeLocal_86);	
      }
      
      /// <summary>
      /// Filters incoming messages: the chain continues to Relay_In_378 only when the stored
      /// message type equals StartSessionId, and any other type stops here with no effect. Example:
      /// type 5 against a StartSessionId of 5 continues, while type 6 does not.
      /// </summary>
      private void Relay_In_89()
      {
         logic_uScriptCon_CompareIntEquality_A_89 = local_MessageType_System_Int32;
         logic_uScriptCon_CompareIntEquality_B_89 = local_StartSessionId_System_Int32;
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_89.In(logic_uScriptCon_CompareIntEquality_A_89, logic_uScriptCon_CompareIntEquality_B_89);	
         if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_89.EqualTo == true)
         {
            Relay_In_378();
         }
      }
      
      /// <summary>
      /// Entry point for a received network message. The type and the message are stored first
      /// because Relay_In_89 reads the type from local_MessageType, not from the event fields;
      /// calling it before these assignments would compare the previous message's type.
      /// </summary>
      private void Relay_MessageEvent_93()
      {
         local_MessageType_System_Int32 = event_UnityEngine_GameObject_Type_93;
         local_MessageObj_UnityEngine_Networking_NetworkMessage = event_UnityEngine_GameObject_Message_93;
         Relay_In_89();
      }
      
      /// <summary>
      /// Sends the signal named in local_SetTrackManager to the object being spawned, with
      /// TrackManager as its data. The spawn chain continues to Relay_SendSignal_246 only if the
      /// send reports Out.
      /// </summary>
      private void Relay_SendSignal_95()
      {
         if (local_ObjToSpawn_UnityEngine_GameObject_previous != local_ObjToSpawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;}
         logic_uScriptAct_SendSignalGameObject_objectToSignal_95 = local_ObjToSpawn_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_signalName_95 = local_SetTrackManager_System_String;
         if (TrackManager_previous != TrackManager || m_RegisteredForEvents == false)
         {TrackManager_previous = TrackManager;}
         logic_uScriptAct_SendSignalGameObject_signalData_95 = TrackManager;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_95.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_95, logic_uScriptAct_SendSignalGameObject_signalName_95, logic_uScriptAct_SendSignalGameObject_signalData_95);	
         if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_95.Out == true)
         {
            Relay_SendSignal_246();
         }
      }
      
      /// <summary>
      /// Overwrites the stored player count: local_PlayerCount is written as an int under the key
      /// in local_MPCount, inside the collection named by local_MPCollection, with the storage type
      /// taken from a field set elsewhere. Nothing is chained after the write.
      /// </summary>
      private void Relay_In_99()
      {
         logic_uScriptAct_SetPersistentDataInt_keyName_99 = local_MPCount_System_String;
         logic_uScriptAct_SetPersistentDataInt_collection_99 = local_MPCollection_System_String;
         logic_uScriptAct_SetPersistentDataInt_valueData_99 = local_PlayerCount_System_Int32;
         logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_99.In(logic_uScriptAct_SetPersistentDataInt_keyName_99, logic_uScriptAct_SetPersistentDataInt_collection_99, logic_uScriptAct_SetPersistentDataInt_type_99, logic_uScriptAct_SetPersistentDataInt_valueData_99);	
      }
      
      /// <summary>
      /// Adds to the same persistent player-count entry, passing valueToAdd and defaultValue, which
      /// are both set outside this relay. Unlike Relay_In_107, it does not read the total back; it
      /// continues to Relay_In_193 on Out.
      /// </summary>
      private void Relay_In_102()
      {
         logic_uScriptAct_AddToPersistentDataInt_keyName_102 = local_MPCount_System_String;
         logic_uScriptAct_AddToPersistentDataInt_collection_102 = local_MPCollection_System_String;
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_102.In(logic_uScriptAct_AddToPersistentDataInt_keyName_102, logic_uScriptAct_AddToPersistentDataInt_collection_102, logic_uScriptAct_AddToPersistentDataInt_type_102, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_102, logic_uScriptAct_AddToPersistentDataInt_defaultValue_102);	
         if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_102.Out == true)
         {
            Relay_In_193();
         }
      }
      
      /// <summary>
      /// Reached from each of the three removal relays below. It changes the persistent player
      /// count, then on Out hands off to Relay_In_108, so local_PlayerCount is refreshed from
      /// storage instead of being adjusted in memory.
      /// </summary>
      private void Relay_In_107()
      {
         logic_uScriptAct_AddToPersistentDataInt_keyName_107 = local_MPCount_System_String;
         logic_uScriptAct_AddToPersistentDataInt_collection_107 = local_MPCollection_System_String;
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107.In(logic_uScriptAct_AddToPersistentDataInt_keyName_107, logic_uScriptAct_AddToPersistentDataInt_collection_107, logic_uScriptAct_AddToPersistentDataInt_type_107, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_107, logic_uScriptAct_AddToPersistentDataInt_defaultValue_107);	
         if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107.Out == true)
         {
            Relay_In_108();
         }
      }
      
      /// <summary>
      /// Reads the persistent count back into local_PlayerCount before Out is checked, so the local
      /// value is updated even when the chain to Relay_SendSignal_310 does not run.
      /// </summary>
      private void Relay_In_108()
      {
         logic_uScriptAct_GetPersistentDataInt_keyName_108 = local_MPCount_System_String;
         logic_uScriptAct_GetPersistentDataInt_collection_108 = local_MPCollection_System_String;
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_108.In(logic_uScriptAct_GetPersistentDataInt_keyName_108, logic_uScriptAct_GetPersistentDataInt_collection_108, logic_uScriptAct_GetPersistentDataInt_type_108, logic_uScriptAct_GetPersistentDataInt_defaultValue_108, out logic_uScriptAct_GetPersistentDataInt_valueData_108);	
         local_PlayerCount_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_108;
         if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_108.Out == true)
         {
            Relay_SendSignal_310();
         }
      }
      
      /// <summary>
      /// Removes the object in local_ObjToUnspawn from the tracked instance array. The node edits
      /// its own array field through ref, so the current instance list is copied in first.
      /// Afterwards the result and its count are copied back to local_InstanceList and
      /// local_InstanceCount, and only then, on Out, does Relay_In_107 adjust the player count.
      /// </summary>
      private void Relay_RemoveFromList_112()
      {
         if (local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;}
         logic_uScriptAct_RemoveFromListGameObject_Target_112 = local_ObjToUnspawn_UnityEngine_GameObject;
         {
            // Mirrors the instance array into the node's array. The destination is resized only
            // when its length differs from the source, then all elements are copied, so both end
            // up the same length with the same contents. Example: a node array of 4 and a source
            // of 3 is shrunk to 3 before the copy; a null source counts as length 0.
            int jPrevLength = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_112 == null ? 0 : logic_uScriptAct_RemoveFromListGameObject_GameObjectList_112.Length;
            System.Array jTmpSource; int jSouceLength;
            jTmpSource = local_InstanceList_UnityEngine_GameObjectArray;
            jSouceLength = jTmpSource == null ? 0 : jTmpSource.Length;
            if (jPrevLength != 0 + jSouceLength)
            {System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_112, 0 + jSouceLength);}
            System.Array.Copy(jTmpSource, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_112, 0, jSouceLength);
            jPrevLength = 0 + jSouceLength;
         }
         logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_112.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_112, logic_uScriptAct_RemoveFromListGameObject_Index_112, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_112, out logic_uScriptAct_RemoveFromListGameObject_ListCount_112);	
         // Writing the array back matters because the node may resize or replace the array it was
         // given by ref; without this step, local_InstanceList would still hold the removed
         // object.
         local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_112;
         local_InstanceCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_112;
         if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_112.Out == true)
         {
            Relay_In_107();
         }
      }
      
      /// <summary>
      /// Same copy-in, edit and copy-back sequence as Relay_RemoveFromList_112, but calling the
      /// node's RemoveFromEnd entry. Both the Target and Index fields are passed, and the node
      /// itself decides which of them it uses.
      /// </summary>
      private void Relay_RemoveFromEnd_112()
      {
         if (local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;}
         logic_uScriptAct_RemoveFromListGameObject_Target_112 = local_ObjToUnspawn_UnityEngine_GameObject;
         {
            int jPrevLength = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_112 == null ? 0 : logic_uScriptAct_RemoveFromListGameObject_GameObjectList_112.Length;
            System.Array jTmpSource; int jSouceLength;
            jTmpSource = local_InstanceList_UnityEngine_GameObjectArray;
            jSouceLength = jTmpSource == null ? 0 : jTmpSource.Length;
            if (jPrevLength != 0 + jSouceLength)
            {System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_112, 0 + jSouceLength);}
            System.Array.Copy(jTmpSource, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_112, 0, jSouceLength);
            jPrevLength = 0 + jSouceLength;
         }
         logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_112.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_112, logic_uScriptAct_RemoveFromListGameObject_Index_112, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_112, out logic_uScriptAct_RemoveFromListGameObject_ListCount_112);	
         local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_112;
         local_InstanceCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_112;
         if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_112.Out == true)
         {
            Relay_In_107();
         }
      }
      
      /// <summary>
      /// Third entry on the same removal node, calling RemoveAtIndex with the Index field set
      /// elsewhere. All three entries share one set of node fields, so each one first reloads the
      /// node's array from local_InstanceList rather than relying on what a previous call left
      /// there.
      /// </summary>
      private void Relay_RemoveAtIndex_112()
      {
         if (local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;}
         logic_uScriptAct_RemoveFromListGameObject_Target_112 = local_ObjToUnspawn_UnityEngine_GameObject;
         {
            int jPrevLength = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_112 == null ? 0 : logic_uScriptAct_RemoveFromListGameObject_GameObjectList_112.Length;
            System.Array jTmpSource; int jSouceLength;
            jTmpSource = local_InstanceList_UnityEngine_GameObjectArray;
            jSouceLength = jTmpSource == null ? 0 : jTmpSource.Length;
            if (jPrevLength != 0 + jSouceLength)
            {System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_112, 0 + jSouceLength);}
            System.Array.Copy(jTmpSource, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_112, 0, jSouceLength);
            jPrevLength = 0 + jSouceLength;
         }
         logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_112.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_112, logic_uScriptAct_RemoveFromListGameObject_Index_112, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_112, out logic_uScriptAct_RemoveFromListGameObject_ListCount_112);	
         local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_112;
         local_InstanceCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_112;
         if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_112.Out == true)
         {
            Relay_In_107();
         }
      }
      
      /// <summary>
      /// Sends the signal named in local_SetOwner to the object being spawned, with
      /// owner_Connection_118 as its data, and continues to Relay_SendSignal_33 on Out.
      /// </summary>
      private void Relay_SendSignal_116()
      {
         if (local_ObjToSpawn_UnityEngine_GameObject_previous != local_ObjToSpawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;}
         logic_uScriptAct_SendSignalGameObject_objectToSignal_116 = local_ObjToSpawn_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_signalName_116 = local_SetOwner_System_String;
         logic_uScriptAct_SendSignalGameObject_signalData_116 = owner_Connection_118;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_116.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_116, logic_uScriptAct_SendSignalGameObject_signalName_116, logic_uScriptAct_SendSignalGameObject_signalData_116);	
         if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_116.Out == true)
         {
            Relay_SendSignal_33();
         }
      }
      
      /// <summary>
      /// No action is attached to this output of the loop node.
      /// </summary>
      private void Relay_Finally_121()
      {
      }
      
      /// <summary>
      /// Starts a loop over the tracked instances. The instance array is copied into the loop
      /// node's list, and the Iterate and Finally handlers are attached to the
      /// uScript_ForLoopGameObject component on local_DistanceIterator. The node's In is then
      /// called with that object as event listener, so per-element work arrives through
      /// Instance_Iterate_123 and Instance_Finally_123.
      /// </summary>
      private void Relay_In_121()
      {
         {
            // Uses the same resize-then-copy steps as the removal relays, so the loop node
            // receives its own array holding the same elements as local_InstanceList at this
            // moment.
            int jPrevLength = logic_uScriptCon_ForLoopGameObject_objectList_121 == null ? 0 : logic_uScriptCon_ForLoopGameObject_objectList_121.Length;
            System.Array jTmpSource; int jSouceLength;
            jTmpSource = local_InstanceList_UnityEngine_GameObjectArray;
            jSouceLength = jTmpSource == null ? 0 : jTmpSource.Length;
            if (jPrevLength != 0 + jSouceLength)
            {System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_121, 0 + jSouceLength);}
            System.Array.Copy(jTmpSource, 0, logic_uScriptCon_ForLoopGameObject_objectList_121, 0, jSouceLength);
            jPrevLength = 0 + jSouceLength;
         }
         // Handler wiring runs only when the iterator object has changed since last time, or when
         // the graph is not registered for events. Handlers are first removed from the component
         // on the old object; the new object then gets the component, added if missing, and the
         // handlers. Removing before adding means repeated calls do not stack duplicate
         // subscriptions on one component.
         if (local_DistanceIterator_UnityEngine_GameObject_previous != local_DistanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            uScript_ForLoopGameObject temp;
            // Casting to object makes this a plain reference test, bypassing UnityEngine.Object's
            // overloaded equality, which reports destroyed objects as null.
            if (null != (object)local_DistanceIterator_UnityEngine_GameObject_previous) {
               temp = (uScript_ForLoopGameObject)local_DistanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != (object)temp) {
                  temp.Iterate -=  Instance_Iterate_123;
                  temp.Finally -=  Instance_Finally_123;
               }
            }
            local_DistanceIterator_UnityEngine_GameObject_previous = local_DistanceIterator_UnityEngine_GameObject;
            if (null != (object)local_DistanceIterator_UnityEngine_GameObject) {
               temp = (uScript_ForLoopGameObject)local_DistanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               // AddComponent runs only when the object lacks the loop component, so an existing
               // component is reused along with any subscribers it already has.
               if (null == (object)temp) {
                  temp = (uScript_ForLoopGameObject)local_DistanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != (object)temp) {
                  temp.Iterate +=  Instance_Iterate_123;
                  temp.Finally +=  Instance_Finally_123;
               }
            }
         }
         // The listener field is set after the wiring, so the node is told about the same object
         // whose component now carries the handlers.
         logic_uScriptCon_ForLoopGameObject_eventListener_121 = local_DistanceIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_121.In(logic_uScriptCon_ForLoopGameObject_objectList_121, logic_uScriptCon_ForLoopGameObject_reverseIteration_121, logic_uScriptCon_ForLoopGameObject_eventListener_121);	
      }
      
      /// <summary>
      /// Stops the loop. It repeats the list copy and handler wiring from Relay_In_121 before
      /// calling Stop, so a change of iterator object is still picked up even when Stop is the
      /// first call made into the node.
      /// </summary>
      private void Relay_Stop_121()
      {
         {
            int jPrevLength = logic_uScriptCon_ForLoopGameObject_objectList_121 == null ? 0 : logic_uScriptCon_ForLoopGameObject_objectList_121.Length;
            System.Array jTmpSource; int jSouceLength;
            jTmpSource = local_InstanceList_UnityEngine_GameObjectArray;
            jSouceLength = jTmpSource == null ? 0 : jTmpSource.Length;
            if (jPrevLength != 0 + jSouceLength)
            {System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_121, 0 + jSouceLength);}
            System.Array.Copy(jTmpSource, 0, logic_uScriptCon_ForLoopGameObject_objectList_121, 0, jSouceLength);
            jPrevLength = 0 + jSouceLength;
         }
         if (local_DistanceIterator_UnityEngine_GameObject_previous != local_DistanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            uScript_ForLoopGameObject temp;
            if (null != (object)local_DistanceIterator_UnityEngine_GameObject_previous) {
               temp = (uScript_ForLoopGameObject)local_DistanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != (object)temp) {
                  temp.Iterate -=  Instance_Iterate_123;
                  temp.Finally -=  Instance_Finally_123;
               }
            }
            local_DistanceIterator_UnityEngine_GameObject_previous = local_DistanceIterator_UnityEngine_GameObject;
            if (null != (object)local_DistanceIterator_UnityEngine_GameObject) {
               temp = (uScript_ForLoopGameObject)local_DistanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == (object)temp) {
                  temp = (uScript_ForLoopGameObject)local_DistanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != (object)temp) {
                  temp.Iterate +=  Instance_Iterate_123;
                  temp.Finally +=  Instance_Finally_123;
               }
            }
         }
         logic_uScriptCon_ForLoopGameObject_eventListener_121 = local_DistanceIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_121.Stop(logic_uScriptCon_ForLoopGameObject_objectList_121, logic_uScriptCon_ForLoopGameObject_reverseIteration_121, logic_uScriptCon_ForLoopGameObject_eventListener_121);	
      }
      
      /// <summary>
      /// Runs for each element the loop yields. The element becomes local_Instance, then
      /// Relay_In_267 runs before Relay_In_391, both with local_Instance already set.
      /// </summary>
      private void Relay_Iterate_123()
      {
         local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_123;
         if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;}
         Relay_In_267();
         Relay_In_391();
      }
      
      /// <summary>
      /// Runs on the loop's Finally output. CurrentObject is copied into local_Instance here too;
      /// then Relay_In_151 stores the lowest accumulation before Relay_In_294 runs.
      /// </summary>
      private void Relay_Finally_123()
      {
         local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_123;
         if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;}
         Relay_In_151();
         Relay_In_294();
      }
      
      /// <summary>
      /// Receives a signal carrying a float. Its name and data are stored, then Relay_In_133
      /// continues only for the signal whose name matches local_DistanceAccumulation.
      /// </summary>
      private void Relay_OnReceiveSignal_128()
      {
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_128;
         local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_128;
         Relay_In_133();
      }
      
      /// <summary>
      /// Any other signal name ends the chain here, leaving all distance fields unchanged.
      /// </summary>
      private void Relay_In_133()
      {
         logic_uScriptCon_CompareString_A_133 = local_Signal_System_String;
         logic_uScriptCon_CompareString_B_133 = local_DistanceAccumulation_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_133.In(logic_uScriptCon_CompareString_A_133, logic_uScriptCon_CompareString_B_133);	
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_133.Same == true)
         {
            Relay_In_254();
         }
      }
      
      /// <summary>
      /// Takes the float from the last received signal as the current accumulation. On Out,
      /// Relay_In_146 decides whether that value seeds the lowest value.
      /// </summary>
      private void Relay_In_135()
      {
         logic_uScriptAct_SetFloat_Value_135 = local_SignalFloat_System_Single;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_135.In(logic_uScriptAct_SetFloat_Value_135, out logic_uScriptAct_SetFloat_Target_135);	
         local_DistAccum_System_Single = logic_uScriptAct_SetFloat_Target_135;
         if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_135.Out == true)
         {
            Relay_In_146();
         }
      }
      
      /// <summary>
      /// Reset step run from LateUpdate: lowest, highest and current accumulation all restart at
      /// local_MinDist, and Relay_In_277 follows on Out. Starting lowest at MinDist is what lets
      /// Relay_In_146 tell that no sample has arrived yet. Example: a MinDist of 0 sets Lowest,
      /// Highest and DistAccum to 0.
      /// </summary>
      private void Relay_In_139()
      {
         logic_uScriptAct_SetFloat_Value_139 = local_MinDist_System_Single;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_139.In(logic_uScriptAct_SetFloat_Value_139, out logic_uScriptAct_SetFloat_Target_139);	
         local_LowestAccum_System_Single = logic_uScriptAct_SetFloat_Target_139;
         local_HighestAccum_System_Single = logic_uScriptAct_SetFloat_Target_139;
         local_DistAccum_System_Single = logic_uScriptAct_SetFloat_Target_139;
         if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_139.Out == true)
         {
            Relay_In_277();
         }
      }
      
      /// <summary>
      /// Keeps the minimum: a strictly smaller DistAccum replaces LowestAccum through Relay_In_143,
      /// while an equal or larger one leaves it alone. Example: Lowest 8.0 with DistAccum 7.5 sets
      /// Lowest to 7.5, and DistAccum 9.0 does nothing.
      /// </summary>
      private void Relay_In_141()
      {
         logic_uScriptCon_CompareFloat_A_141 = local_DistAccum_System_Single;
         logic_uScriptCon_CompareFloat_B_141 = local_LowestAccum_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_141.In(logic_uScriptCon_CompareFloat_A_141, logic_uScriptCon_CompareFloat_B_141);	
         if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_141.LessThan == true)
         {
            Relay_In_143();
         }
      }
      
      private void Relay_In_143()
      {
         logic_uScriptAct_SetFloat_Value_143 = local_DistAccum_System_Single;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143.In(logic_uScriptAct_SetFloat_Value_143, out logic_uScriptAct_SetFloat_Target_143);	
         local_LowestAccum_System_Single = logic_uScriptAct_SetFloat_Target_143;
      }
      
      /// <summary>
      /// Seeds the minimum with the first sample after a reset: while LowestAccum still equals
      /// MinDist, Relay_In_148 copies DistAccum into it. Example: with MinDist 0, a first sample of
      /// 12.5 makes Lowest 12.5. A sample exactly equal to MinDist leaves Lowest at MinDist, so the
      /// next sample seeds it again. The test is exact float equality.
      /// </summary>
      private void Relay_In_146()
      {
         logic_uScriptCon_CompareFloatEquality_A_146 = local_LowestAccum_System_Single;
         logic_uScriptCon_CompareFloatEquality_B_146 = local_MinDist_System_Single;
         logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_146.In(logic_uScriptCon_CompareFloatEquality_A_146, logic_uScriptCon_CompareFloatEquality_B_146);	
         if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_146.EqualTo == true)
         {
            Relay_In_148();
         }
      }
      
      /// <summary>
      /// Seeding copy for Relay_In_146. It has no Out check, so the chain ends here.
      /// </summary>
      private void Relay_In_148()
      {
         logic_uScriptAct_SetFloat_Value_148 = local_DistAccum_System_Single;
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_148.In(logic_uScriptAct_SetFloat_Value_148, out logic_uScriptAct_SetFloat_Target_148);	
         local_LowestAccum_System_Single = logic_uScriptAct_SetFloat_Target_148;
      }
      
      /// <summary>
      /// Stores LowestAccum as a float under the local_MPLowestDist key in the local_MPCollection
      /// collection, then continues to Relay_In_203 on Out.
      /// </summary>
      private void Relay_In_151()
      {
         logic_uScriptAct_SetPersistentDataFloat_keyName_151 = local_MPLowestDist_System_String;
         logic_uScriptAct_SetPersistentDataFloat_collection_151 = local_MPCollection_System_String;
         logic_uScriptAct_SetPersistentDataFloat_valueData_151 = local_LowestAccum_System_Single;
         logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_151.In(logic_uScriptAct_SetPersistentDataFloat_keyName_151, logic_uScriptAct_SetPersistentDataFloat_collection_151, logic_uScriptAct_SetPersistentDataFloat_type_151, logic_uScriptAct_SetPersistentDataFloat_valueData_151);	
         if (logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_151.Out == true)
         {
            Relay_In_203();
         }
      }
      
      /// <summary>
      /// Each LateUpdate restarts the accumulation from MinDist through Relay_In_139.
      /// </summary>
      private void Relay_OnLateUpdate_155()
      {
         Relay_In_139();
      }
      
      /// <summary>
      /// Sends the signal named in local_UpdateSpeedScale, with no data, to the object last stored
      /// in local_LocalPlayerNode (as Relay_In_158 does), and continues to Relay_In_190 on Out.
      /// </summary>
      private void Relay_SendSignal_156()
      {
         if (local_LocalPlayerNode_UnityEngine_GameObject_previous != local_LocalPlayerNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {local_LocalPlayerNode_UnityEngine_GameObject_previous = local_LocalPlayerNode_UnityEngine_GameObject;}
         logic_uScriptAct_SendSignal_objectToSignal_156 = local_LocalPlayerNode_UnityEngine_GameObject;
         logic_uScriptAct_SendSignal_signalName_156 = local_UpdateSpeedScale_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_156, logic_uScriptAct_SendSignal_signalName_156);	
         if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156.Out == true)
         {
            Relay_In_190();
         }
      }
      
      /// <summary>
      /// Records the object held in local_SignalObj as the local player node. Both _previous fields
      /// are refreshed so they match the values now held.
      /// </summary>
      private void Relay_In_158()
      {
         if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;}
         logic_uScriptAct_SetGameObject_Value_158 = local_SignalObj_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_158.In(logic_uScriptAct_SetGameObject_Value_158, out logic_uScriptAct_SetGameObject_TargetGameObject_158);	
         local_LocalPlayerNode_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_158;
         if (local_LocalPlayerNode_UnityEngine_GameObject_previous != local_LocalPlayerNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {local_LocalPlayerNode_UnityEngine_GameObject_previous = local_LocalPlayerNode_UnityEngine_GameObject;}
      }
      
      /// <summary>
      /// Writes the value in local_164 as a float under the local_LocalHovercraftForceScale key.
      /// Unlike the other persistent writes here, the collection is not set in this relay, so the
      /// field keeps whatever value it already has. On Out, Relay_In_199 runs and then
      /// Relay_In_202.
      /// </summary>
      private void Relay_In_163()
      {
         logic_uScriptAct_SetPersistentDataFloat_keyName_163 = local_LocalHovercraftForceScale_System_String;
         logic_uScriptAct_SetPersistentDataFloat_valueData_163 = local_164_System_Single;
         logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_163.In(logic_uScriptAct_SetPersistentDataFloat_keyName_163, logic_uScriptAct_SetPersistentDataFloat_collection_163, logic_uScriptAct_SetPersistentDataFloat_type_163, logic_uScriptAct_SetPersistentDataFloat_valueData_163);	
         if (logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_163.Out == true)
         {
            Relay_In_199();
            Relay_In_202();
         }
      }
      
      /// <summary>
      /// Checks whether the object being unspawned is the local player node, using the
      /// compare-by-tag, compare-by-name and report-null options set elsewhere. Only a match leads
      /// to Relay_In_163.
      /// </summary>
      private void Relay_In_166()
      {
         if (local_LocalPlayerNode_UnityEngine_GameObject_previous != local_LocalPlayerNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {local_LocalPlayerNode_UnityEngine_GameObject_previous = local_LocalPlayerNode_UnityEngine_GameObject;}
         logic_uScriptCon_CompareGameObjects_A_166 = local_LocalPlayerNode_UnityEngine_GameObject;
         if (local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;}
         logic_uScriptCon_CompareGameObjects_B_166 = local_ObjToUnspawn_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166.In(logic_uScriptCon_CompareGameObjects_A_166, logic_uScriptCon_CompareGameObjects_B_166, logic_uScriptCon_CompareGameObjects_CompareByTag_166, logic_uScriptCon_CompareGameObjects_CompareByName_166, logic_uScriptCon_CompareGameObjects_ReportNull_166);	
         if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166.Same == true)
         {
            Relay_In_163();
         }
      }
      
      /// <summary>
      /// Sends the signal named in local_GetAccumulation to the current loop instance, then
      /// continues to Relay_In_261 on Out.
      /// </summary>
      private void Relay_SendSignal_168()
      {
         if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;}
         logic_uScriptAct_SendSignal_objectToSignal_168 = local_Instance_UnityEngine_GameObject;
         logic_uScriptAct_SendSignal_signalName_168 = local_GetAccumulation_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_168.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_168, logic_uScriptAct_SendSignal_signalName_168);	
         if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_168.Out == true)
         {
            Relay_In_261();
         }
      }
      
      /// <summary>
      /// Records the current loop instance as local_Highest and refreshes its _previous field. No
      /// chain follows.
      /// </summary>
      private void Relay_In_169()
      {
         if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;}
         logic_uScriptAct_SetGameObject_Value_169 = local_Instance_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_169.In(logic_uScriptAct_SetGameObject_Value_169, out logic_uScriptAct_SetGameObject_TargetGameObject_169);	
         local_Highest_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_169;
         if (local_Highest_UnityEngine_GameObject_previous != local_Highest_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {local_Highest_UnityEngine_GameObject_previous = local_Highest_UnityEngine_GameObject;}
      }
}
