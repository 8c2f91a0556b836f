/*
 * Connects a chain of relay steps. Each relay copies shared fields into a logic node's inputs,
 * calls that node, writes the node's outputs back into the shared fields, and calls the next relay
 * when the output flag it checks is true. One chain reads a stored host flag and sets Highest.
 * Another runs when LocalPlayerNode matches a comparison object: on the host, it compares Highest
 * and the new-player count, then either signals Highest with TrafficCoordinator or starts a loop
 * over NewPlayers whose steps each start a loop over InstanceList. HighestAccum keeps a running
 * maximum of DistAccum. Each field ending in _previous records which object carries this graph's
 * event handlers, and those handlers move to the new object when the current value changes or
 * m_RegisteredForEvents is false.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using UnityObject = UnityEngine.Object;

public partial class HovercraftSpawningHandler : uScriptLogic
{

   /// <summary>
   /// Sends the signal named by local_ConfigSpawn_System_String to Highest, with TrafficCoordinator
   /// as its data. Relay_In_184 reaches this when Highest differs from its comparison object, and
   /// no relay follows it.
   /// </summary>
   private void Relay_SendSignal_172()
   {
      // For plain variables such as Highest and TrafficCoordinator, the _previous sync only
      // records the value, because no event component is attached to them. A false
      // m_RegisteredForEvents forces the copy even when both values already match.
      if (local_Highest_UnityEngine_GameObject_previous != local_Highest_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Highest_UnityEngine_GameObject_previous = local_Highest_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_172 = local_Highest_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_172 = local_ConfigSpawn_System_String;
      
      if (TrafficCoordinator_previous != this.TrafficCoordinator || m_RegisteredForEvents == false)
      {
         TrafficCoordinator_previous = this.TrafficCoordinator;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_172 = this.TrafficCoordinator;
      // The node gets the values just copied into its fields, so the target, the signal name and
      // the data are the values of Highest, local_ConfigSpawn_System_String and TrafficCoordinator
      // at the moment of this call.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_172.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_172, logic_uScriptAct_SendSignalGameObject_signalName_172, logic_uScriptAct_SendSignalGameObject_signalData_172 );
   }

   /// <summary>
   /// Value_175 is not assigned here, so Highest receives whatever that input field already holds.
   /// Highest is updated before Relay_In_121 runs, so that relay sees the new value.
   /// </summary>
   private void Relay_In_175()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_175.In( logic_uScriptAct_SetGameObject_Value_175, out logic_uScriptAct_SetGameObject_TargetGameObject_175 );
      local_Highest_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_175;
      if (local_Highest_UnityEngine_GameObject_previous != local_Highest_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Highest_UnityEngine_GameObject_previous = local_Highest_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_175.Out; if (test_0 == true) Relay_In_121();
   }

   /// <summary>
   /// Keeps HighestAccum as a running maximum of DistAccum, and only a strictly greater value moves
   /// on. For example, DistAccum 12.5 against HighestAccum 8 continues to Relay_In_181 and sets
   /// HighestAccum to 12.5. DistAccum 8 against 8 changes nothing, and Relay_In_169 is not reached.
   /// </summary>
   private void Relay_In_179()
   {
      logic_uScriptCon_CompareFloat_A_179 = local_DistAccum_System_Single;
      logic_uScriptCon_CompareFloat_B_179 = local_HighestAccum_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.In( logic_uScriptCon_CompareFloat_A_179, logic_uScriptCon_CompareFloat_B_179 );
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.GreaterThan; if (test_0 == true) Relay_In_181();
   }

   /// <summary>
   /// Copies DistAccum into HighestAccum through the set node. It continues at Relay_In_169 only
   /// when the node reports Out, so the maximum is already stored when that relay runs.
   /// </summary>
   private void Relay_In_181()
   {
      logic_uScriptAct_SetFloat_Value_181 = local_DistAccum_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_181.In( logic_uScriptAct_SetFloat_Value_181, out logic_uScriptAct_SetFloat_Target_181 );
      local_HighestAccum_System_Single = logic_uScriptAct_SetFloat_Target_181;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_181.Out; if (test_0 == true) Relay_In_169();
   }

   /// <summary>
   /// Compares Highest with B_184 using the tag, name and null-report settings held in their own
   /// fields. A Different result sends the signal through Relay_SendSignal_172, and Same ends the
   /// chain here.
   /// </summary>
   private void Relay_In_184()
   {
      if (local_Highest_UnityEngine_GameObject_previous != local_Highest_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Highest_UnityEngine_GameObject_previous = local_Highest_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_184 = local_Highest_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184.In( logic_uScriptCon_CompareGameObjects_A_184, logic_uScriptCon_CompareGameObjects_B_184, logic_uScriptCon_CompareGameObjects_CompareByTag_184, logic_uScriptCon_CompareGameObjects_CompareByName_184, logic_uScriptCon_CompareGameObjects_ReportNull_184 );
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184.Different; if (test_0 == true) Relay_SendSignal_172();
   }

   /// <summary>
   /// Reads the boolean stored under the key local_MPHost_System_String in the collection
   /// local_MPCollection_System_String, passing type_188 and defaultValue_188 along, and stores the
   /// result in IsHost. Relay_In_190 branches on IsHost, so it sees whatever this relay last
   /// stored.
   /// </summary>
   private void Relay_In_188()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_188 = local_MPHost_System_String;
      logic_uScriptAct_GetPersistentDataBool_collection_188 = local_MPCollection_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_188.In( logic_uScriptAct_GetPersistentDataBool_keyName_188, logic_uScriptAct_GetPersistentDataBool_collection_188, logic_uScriptAct_GetPersistentDataBool_type_188, logic_uScriptAct_GetPersistentDataBool_defaultValue_188, out logic_uScriptAct_GetPersistentDataBool_valueData_188 );
      local_IsHost_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_188;
      // The Highest assignment in Relay_In_175 happens only after the read reports Out.
      bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_188.Out; if (test_0 == true) Relay_In_175();
   }

   /// <summary>
   /// Acts as the host gate. When IsHost is true, it runs the Highest comparison in Relay_In_184
   /// and then the new-player count check in Relay_In_224. When IsHost is false, the chain stops.
   /// </summary>
   private void Relay_In_190()
   {
      logic_uScriptCon_CompareBool_Bool_190 = local_IsHost_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.In( logic_uScriptCon_CompareBool_Bool_190 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.True;
      if (test_0 == true)
      {
         Relay_In_184();
         // Relay_In_224 starts only after Relay_In_184 has returned, so any signal to Highest is
         // sent before the new-player loop can begin.
         Relay_In_224();
      }
   }

   /// <summary>
   /// Points DistanceUpdate at owner_Connection_194, moves the LateUpdate handler
   /// Instance_OnLateUpdate_155 onto that object, and then continues at Relay_In_24.
   /// </summary>
   private void Relay_In_193()
   {
      logic_uScriptAct_SetGameObject_Value_193 = owner_Connection_194;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.In( logic_uScriptAct_SetGameObject_Value_193, out logic_uScriptAct_SetGameObject_TargetGameObject_193 );
      local_DistanceUpdate_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_193;
      // When DistanceUpdate changes, the handler is removed from the old object's component before
      // it is added to the new one, so the old object no longer calls into this graph. When only
      // m_RegisteredForEvents is false and the object is the same, the remove-then-add on one
      // component leaves a single subscription rather than two.
      if (local_DistanceUpdate_UnityEngine_GameObject_previous != local_DistanceUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_DistanceUpdate_UnityEngine_GameObject_previous)
         {
            uScript_MonoBehaviourLateUpdate component = ( local_DistanceUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>() );
            if (null != component)
            {
               component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_155);
            }
         }

         local_DistanceUpdate_UnityEngine_GameObject_previous = local_DistanceUpdate_UnityEngine_GameObject;
         if (null != local_DistanceUpdate_UnityEngine_GameObject)
         {
            uScript_MonoBehaviourLateUpdate component = local_DistanceUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
            // A missing uScript_MonoBehaviourLateUpdate is added so the object can raise
            // OnLateUpdate. The null check that follows covers an AddComponent result of null.
            if (null == component)
            {
               component = local_DistanceUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }

            if (null != component)
            {
               component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_155);
            }
         }
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.Out; if (test_0 == true) Relay_In_24();
   }

   /// <summary>
   /// Performs the same handler move as Relay_In_193, but the new DistanceUpdate comes from
   /// Value_195 and no relay follows.
   /// </summary>
   private void Relay_In_195()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.In( logic_uScriptAct_SetGameObject_Value_195, out logic_uScriptAct_SetGameObject_TargetGameObject_195 );
      local_DistanceUpdate_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_195;
      if (local_DistanceUpdate_UnityEngine_GameObject_previous != local_DistanceUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_DistanceUpdate_UnityEngine_GameObject_previous)
         {
            uScript_MonoBehaviourLateUpdate component = ( local_DistanceUpdate_UnityEngine_GameObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>() );
            if (null != component)
            {
               component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_155);
            }
         }

         local_DistanceUpdate_UnityEngine_GameObject_previous = local_DistanceUpdate_UnityEngine_GameObject;
         if (null != local_DistanceUpdate_UnityEngine_GameObject)
         {
            uScript_MonoBehaviourLateUpdate component = local_DistanceUpdate_UnityEngine_GameObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == component)
            {
               component = local_DistanceUpdate_UnityEngine_GameObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }

            if (null != component)
            {
               component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_155);
            }
         }
      }
   }

   /// <summary>
   /// Resets DistanceUpdate when PlayerCount is at most B_199. For example, with B_199 at 1, a
   /// PlayerCount of 1 runs Relay_In_195 and a PlayerCount of 2 does nothing.
   /// </summary>
   private void Relay_In_199()
   {
      logic_uScriptCon_CompareInt_A_199 = local_PlayerCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_199.In( logic_uScriptCon_CompareInt_A_199, logic_uScriptCon_CompareInt_B_199 );
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_199.LessThanOrEqualTo; if (test_0 == true) Relay_In_195();
   }

   /// <summary>
   /// Stores Value_202 in LocalPlayerNode, which Relay_In_203 later compares. No relay follows and
   /// no handler is moved, because this variable carries no event component.
   /// </summary>
   private void Relay_In_202()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_202.In( logic_uScriptAct_SetGameObject_Value_202, out logic_uScriptAct_SetGameObject_TargetGameObject_202 );
      local_LocalPlayerNode_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_202;
      if (local_LocalPlayerNode_UnityEngine_GameObject_previous != local_LocalPlayerNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_LocalPlayerNode_UnityEngine_GameObject_previous = local_LocalPlayerNode_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Branches on whether LocalPlayerNode matches B_203: Same continues to the host gate in
   /// Relay_In_190, and Different goes to Relay_SendSignal_156.
   /// </summary>
   private void Relay_In_203()
   {
      if (local_LocalPlayerNode_UnityEngine_GameObject_previous != local_LocalPlayerNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_LocalPlayerNode_UnityEngine_GameObject_previous = local_LocalPlayerNode_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_203 = local_LocalPlayerNode_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203.In( logic_uScriptCon_CompareGameObjects_A_203, logic_uScriptCon_CompareGameObjects_B_203, logic_uScriptCon_CompareGameObjects_CompareByTag_203, logic_uScriptCon_CompareGameObjects_CompareByName_203, logic_uScriptCon_CompareGameObjects_ReportNull_203 );
      // Both flags are read before either relay runs, so work done inside Relay_In_190 cannot
      // change the outcome of the second test.
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203.Different;
      if (test_0 == true) Relay_In_190();
      if (test_1 == true) Relay_SendSignal_156();
   }

   /// <summary>
   /// Adds SignalObj to NewPlayers through the node's AddToEnd entry point. The current array is
   /// copied into the node's list field, the node edits that list by ref, and the edited list and
   /// its count then replace NewPlayers and NewPlayerCount.
   /// </summary>
   private void Relay_AddToEnd_207()
   {
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_207 = local_SignalObj_UnityEngine_GameObject;
      int int_0 = 0;
      
      {
         // int_0 is the write offset. With one source array starting at 0, the list field is
         // resized to exactly that array's length before the copy. For example, a 3-element
         // NewPlayers and a 5-slot list field give a 3-slot list holding the same three objects,
         // so slots left from an earlier call are dropped.
         System.Array array_0 = local_NewPlayers_UnityEngine_GameObjectArray;
         if (logic_uScriptAct_AddToListGameObject_GameObjectList_207.Length != int_0 + array_0.Length)
         {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_207, int_0 + array_0.Length);
         }
         System.Array.Copy(array_0, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_207, int_0, array_0.Length);
         int_0 += array_0.Length;
      }
      
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_207.AddToEnd( logic_uScriptAct_AddToListGameObject_Target_207, logic_uScriptAct_AddToListGameObject_Index_207, ref logic_uScriptAct_AddToListGameObject_GameObjectList_207, out logic_uScriptAct_AddToListGameObject_ListCount_207 );
      // The write-back makes the change visible to later relays, because Relay_In_217 and
      // Relay_In_224 read NewPlayers and NewPlayerCount rather than the node's list field.
      local_NewPlayers_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_207;
      local_NewPlayerCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_207;
   }

   /// <summary>
   /// Matches Relay_AddToEnd_207 except that it calls the node's AddAtIndex entry point with
   /// Index_207. Both entry points share the same target, list and count fields, so whichever runs
   /// last decides NewPlayers.
   /// </summary>
   private void Relay_AddAtIndex_207()
   {
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_207 = local_SignalObj_UnityEngine_GameObject;
      int int_0 = 0;
      
      {
         System.Array array_0 = local_NewPlayers_UnityEngine_GameObjectArray;
         if (logic_uScriptAct_AddToListGameObject_GameObjectList_207.Length != int_0 + array_0.Length)
         {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_207, int_0 + array_0.Length);
         }
         System.Array.Copy(array_0, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_207, int_0, array_0.Length);
         int_0 += array_0.Length;
      }
      
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_207.AddAtIndex( logic_uScriptAct_AddToListGameObject_Target_207, logic_uScriptAct_AddToListGameObject_Index_207, ref logic_uScriptAct_AddToListGameObject_GameObjectList_207, out logic_uScriptAct_AddToListGameObject_ListCount_207 );
      local_NewPlayers_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_207;
      local_NewPlayerCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_207;
   }

   /// <summary>
   /// Creates a new object, named by local_211_System_String at Location_212, to act as
   /// NewPlayerIterator. That object's uScript_ForLoopGameObject component raises the Iterate and
   /// Finally events handled by the 216 handlers. Relay_In_219 then builds the second listener
   /// object.
   /// </summary>
   private void Relay_In_212()
   {
      logic_uScriptAct_CreateGameObject_Name_212 = local_211_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_212.In( logic_uScriptAct_CreateGameObject_Name_212, logic_uScriptAct_CreateGameObject_Location_212, out logic_uScriptAct_CreateGameObject_newGameObject_212 );
      local_NewPlayerIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_212;
      // A newly created object differs from the previous iterator whenever the creation succeeds.
      // In that case the 216 handlers are unsubscribed from the old object's component and
      // subscribed on the new one, so the old object stops reaching this graph.
      if (local_NewPlayerIterator_UnityEngine_GameObject_previous != local_NewPlayerIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_NewPlayerIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = ( local_NewPlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() );
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_216);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_216);
            }
         }

         local_NewPlayerIterator_UnityEngine_GameObject_previous = local_NewPlayerIterator_UnityEngine_GameObject;
         if (null != local_NewPlayerIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_NewPlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_NewPlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }

            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_216);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_216);
            }
         }
      }
      // The second iterator is created only after this one is wired, so both listeners exist
      // before Relay_In_55 runs.
      bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_212.Out; if (test_0 == true) Relay_In_219();
   }

   /// <summary>
   /// Handles one step of the NewPlayers loop: the current object becomes NewPlayer, and
   /// Relay_In_228 then starts a loop over InstanceList with that player already stored.
   /// </summary>
   private void Relay_Iterate_216()
   {
      local_NewPlayer_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_216;
      if (local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
      }
      Relay_In_228();
   }

   /// <summary>
   /// The Finally step only records the last current object in NewPlayer and starts no further
   /// relay.
   /// </summary>
   private void Relay_Finally_216()
   {
      local_NewPlayer_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_216;
      if (local_NewPlayer_UnityEngine_GameObject_previous != local_NewPlayer_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NewPlayer_UnityEngine_GameObject_previous = local_NewPlayer_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// The body is empty, so the end of the NewPlayers loop triggers nothing in this graph.
   /// </summary>
   private void Relay_Finally_217()
   {
   }

   /// <summary>
   /// Starts the NewPlayers loop. NewPlayers is copied into objectList_217, the NewPlayerIterator
   /// handlers are re-synced, and the loop node is called with reverseIteration_217 and that
   /// listener, so its events reach the 216 handlers.
   /// </summary>
   private void Relay_In_217()
   {
      int int_0 = 0;
      
      {
         System.Array array_0 = local_NewPlayers_UnityEngine_GameObjectArray;
         if (logic_uScriptCon_ForLoopGameObject_objectList_217.Length != int_0 + array_0.Length)
         {
            System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_217, int_0 + array_0.Length);
         }
         System.Array.Copy(array_0, 0, logic_uScriptCon_ForLoopGameObject_objectList_217, int_0, array_0.Length);
         int_0 += array_0.Length;
      }
      
      // This re-sync repeats the one in Relay_In_212 so the listener passed below carries the 216
      // handlers even if NewPlayerIterator changed or registration was reset after it was created.
      if (local_NewPlayerIterator_UnityEngine_GameObject_previous != local_NewPlayerIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_NewPlayerIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = ( local_NewPlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() );
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_216);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_216);
            }
         }

         local_NewPlayerIterator_UnityEngine_GameObject_previous = local_NewPlayerIterator_UnityEngine_GameObject;
         if (null != local_NewPlayerIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_NewPlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_NewPlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }

            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_216);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_216);
            }
         }
      }

      // The listener is assigned after the re-sync, so the loop node receives the same object
      // whose component now holds the handlers.
      logic_uScriptCon_ForLoopGameObject_eventListener_217 = local_NewPlayerIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_217.In( logic_uScriptCon_ForLoopGameObject_objectList_217, logic_uScriptCon_ForLoopGameObject_reverseIteration_217, logic_uScriptCon_ForLoopGameObject_eventListener_217 );
   }

   /// <summary>
   /// Repeats the list copy and listener sync from Relay_In_217, then calls the loop node's Stop
   /// entry point instead of In. Stop therefore receives the current NewPlayers contents and the
   /// current listener object.
   /// </summary>
   private void Relay_Stop_217()
   {
      int int_0 = 0;
      
      {
         System.Array array_0 = local_NewPlayers_UnityEngine_GameObjectArray;
         if (logic_uScriptCon_ForLoopGameObject_objectList_217.Length != int_0 + array_0.Length)
         {
            System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_217, int_0 + array_0.Length);
         }
         System.Array.Copy(array_0, 0, logic_uScriptCon_ForLoopGameObject_objectList_217, int_0, array_0.Length);
         int_0 += array_0.Length;
      }
      
      if (local_NewPlayerIterator_UnityEngine_GameObject_previous != local_NewPlayerIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_NewPlayerIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = ( local_NewPlayerIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() );
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_216);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_216);
            }
         }

         local_NewPlayerIterator_UnityEngine_GameObject_previous = local_NewPlayerIterator_UnityEngine_GameObject;
         if (null != local_NewPlayerIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_NewPlayerIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_NewPlayerIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }

            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_216);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_216);
            }
         }
      }

      logic_uScriptCon_ForLoopGameObject_eventListener_217 = local_NewPlayerIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_217.Stop( logic_uScriptCon_ForLoopGameObject_objectList_217, logic_uScriptCon_ForLoopGameObject_reverseIteration_217, logic_uScriptCon_ForLoopGameObject_eventListener_217 );
   }

   /// <summary>
   /// Creates a second object, named by local_220_System_String at Location_219, as
   /// PlayerUpdateIterator and moves the 230 Iterate and Finally handlers onto it before continuing
   /// at Relay_In_55.
   /// </summary>
   private void Relay_In_219()
   {
      logic_uScriptAct_CreateGameObject_Name_219 = local_220_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_219.In( logic_uScriptAct_CreateGameObject_Name_219, logic_uScriptAct_CreateGameObject_Location_219, out logic_uScriptAct_CreateGameObject_newGameObject_219 );
      local_PlayerUpdateIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_219;
      if (local_PlayerUpdateIterator_UnityEngine_GameObject_previous != local_PlayerUpdateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_PlayerUpdateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = ( local_PlayerUpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() );
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
            }
         }

         local_PlayerUpdateIterator_UnityEngine_GameObject_previous = local_PlayerUpdateIterator_UnityEngine_GameObject;
         if (null != local_PlayerUpdateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_PlayerUpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_PlayerUpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }

            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
            }
         }
      }
      bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_219.Out; if (test_0 == true) Relay_In_55();
   }

   /// <summary>
   /// Starts the NewPlayers loop through Relay_In_217 when NewPlayerCount differs from B_224. For
   /// example, with B_224 holding 0, a count of 0 skips the loop and a count of 3 runs it.
   /// </summary>
   private void Relay_In_224()
   {
      logic_uScriptCon_CompareIntEquality_A_224 = local_NewPlayerCount_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_224.In( logic_uScriptCon_CompareIntEquality_A_224, logic_uScriptCon_CompareIntEquality_B_224 );
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_224.NotEqualTo; if (test_0 == true) Relay_In_217();
   }

   /// <summary>
   /// The body is empty, so the end of each InstanceList loop returns control to the NewPlayers
   /// loop without extra work.
   /// </summary>
   private void Relay_Finally_228()
   {
   }

   /// <summary>
   /// Runs the InstanceList loop for the current NewPlayer. InstanceList is copied into
   /// objectList_228 on every call, so changes made to it between players are picked up, and
   /// PlayerUpdateIterator is passed as the listener so each step raises the 230 handlers.
   /// </summary>
   private void Relay_In_228()
   {
      int int_0 = 0;
      
      {
         System.Array array_0 = local_InstanceList_UnityEngine_GameObjectArray;
         if (logic_uScriptCon_ForLoopGameObject_objectList_228.Length != int_0 + array_0.Length)
         {
            System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_228, int_0 + array_0.Length);
         }
         System.Array.Copy(array_0, 0, logic_uScriptCon_ForLoopGameObject_objectList_228, int_0, array_0.Length);
         int_0 += array_0.Length;
      }
      
      // Relay_In_219 has normally wired PlayerUpdateIterator already. This block rewires it only
      // when the object changed or m_RegisteredForEvents is false, and otherwise it does nothing.
      if (local_PlayerUpdateIterator_UnityEngine_GameObject_previous != local_PlayerUpdateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_PlayerUpdateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = ( local_PlayerUpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() );
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
            }
         }

         local_PlayerUpdateIterator_UnityEngine_GameObject_previous = local_PlayerUpdateIterator_UnityEngine_GameObject;
         if (null != local_PlayerUpdateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_PlayerUpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = local_PlayerUpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }

            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
            }
         }
      }

      // The listener is set after the sync, so the loop node gets the object whose component holds
      // the 230 handlers.
      logic_uScriptCon_ForLoopGameObject_eventListener_228 = local_PlayerUpdateIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_228.In( logic_uScriptCon_ForLoopGameObject_objectList_228, logic_uScriptCon_ForLoopGameObject_reverseIteration_228, logic_uScriptCon_ForLoopGameObject_eventListener_228 );
   }
}
