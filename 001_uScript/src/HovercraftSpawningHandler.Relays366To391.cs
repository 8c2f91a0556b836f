/*
 * Moves the spawning graph's signals from one node to the next. Each relay copies the graph's
 * shared locals into the input fields of one action or condition node, calls its In, and then
 * calls further relays depending on which output the node raised. Shared objects such as
 * PlayerSpriteIterator, Instance, LocalPlayerNode and SignalObj each have a _previous twin that
 * holds the last object seen. Relay_In_366 creates the iterator object and hooks the 365 loop
 * handlers to it, and Relay_In_370 then runs the loop with that object as listener. Relay_In_386
 * and Relay_In_389 update "PlayerAlive" for the local craft before handing off to Relay_In_332 or
 * Relay_In_351.
 */
using System;
using UnityEngine;

// The relays of nodes 366, 370, 373, 378, 379, 381, 386, 389 and 391, which the other pieces call and no piece held.
public partial class HovercraftSpawningHandler : uScriptLogic
{
   /// <summary>
   /// Creates the PlayerSpriteIterator and moves Iterate and Finally 365 onto it, then goes on to
   /// the other iterators (Relay_In_212).
   /// </summary>
   private void Relay_In_366()
   {
      logic_uScriptAct_CreateGameObject_Name_366 = local_367_System_String;
      // Each call creates a new object and overwrites PlayerSpriteIterator. The object it replaces
      // is not destroyed here, only unhooked below.
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_366.In(logic_uScriptAct_CreateGameObject_Name_366, logic_uScriptAct_CreateGameObject_Location_366, out logic_uScriptAct_CreateGameObject_newGameObject_366);
      local_PlayerSpriteIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_366;
      // Handlers move only when the iterator object changed or m_RegisteredForEvents is false. If
      // the object is unchanged and only the flag forces entry, previous and current are the same
      // object, so the unhook and the hook below leave exactly one subscription of each handler.
      if (local_PlayerSpriteIterator_UnityEngine_GameObject_previous != local_PlayerSpriteIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_PlayerSpriteIterator_UnityEngine_GameObject_previous)
         {
            // Detach from the replaced iterator first, so that it no longer raises 365 events into
            // this graph.
            uScript_ForLoopGameObject component = local_PlayerSpriteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= Instance_Iterate_365;
               component.Finally -= Instance_Finally_365;
            }
         }
         local_PlayerSpriteIterator_UnityEngine_GameObject_previous = local_PlayerSpriteIterator_UnityEngine_GameObject;
         if (null != local_PlayerSpriteIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_PlayerSpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // A freshly created object has no loop component yet, so one is added to carry the
            // Iterate and Finally events.
            if (null == component)
            {
               component = local_PlayerSpriteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += Instance_Iterate_365;
               component.Finally += Instance_Finally_365;
            }
         }
      }
      // Out gates the hand-off: if the create node did not raise Out, Relay_In_212 is never
      // called.
      if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_366.Out == true)
      {
         Relay_In_212();
      }
   }

   /// <summary>
   /// Loops over InstanceList; the PlayerSpriteIterator raises Iterate/Finally 365.
   /// </summary>
   private void Relay_In_370()
   {
      {
         // Syncs the loop node's list with InstanceList, and a null source counts as length 0, so
         // the list is resized to empty and nothing is copied. Example: a node list of 3 and an
         // InstanceList of 5 gives a resize to 5 and a copy of all 5. Equal lengths skip the
         // resize and only overwrite the elements.
         int jPrevLength = logic_uScriptCon_ForLoopGameObject_objectList_370 == null ? 0 : logic_uScriptCon_ForLoopGameObject_objectList_370.Length;
         System.Array jTmpSource; int jSouceLength;
         jTmpSource = local_InstanceList_UnityEngine_GameObjectArray;
         jSouceLength = jTmpSource == null ? 0 : jTmpSource.Length;
         if (jPrevLength != 0 + jSouceLength)
         {System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_370, 0 + jSouceLength);}
         if (jSouceLength > 0) System.Array.Copy(jTmpSource, 0, logic_uScriptCon_ForLoopGameObject_objectList_370, 0, jSouceLength);
      }
      // Only the _previous marker is updated here; no handlers are attached or removed by this
      // relay.
      if (local_PlayerSpriteIterator_UnityEngine_GameObject_previous != local_PlayerSpriteIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PlayerSpriteIterator_UnityEngine_GameObject_previous = local_PlayerSpriteIterator_UnityEngine_GameObject;
      }
      // The listener is the object whose uScript_ForLoopGameObject Relay_In_366 hooked to
      // Instance_Iterate_365 and Instance_Finally_365. A null PlayerSpriteIterator gives a null
      // listener.
      logic_uScriptCon_ForLoopGameObject_eventListener_370 = local_PlayerSpriteIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_370.In(logic_uScriptCon_ForLoopGameObject_objectList_370, logic_uScriptCon_ForLoopGameObject_reverseIteration_370, logic_uScriptCon_ForLoopGameObject_eventListener_370);
   }

   /// <summary>
   /// Nothing continues from the loop node's own Finally.
   /// </summary>
   private void Relay_Finally_370()
   {
   }

   /// <summary>
   /// Every craft but the local player's gets a HUD marker (Relay_SendSignal_359).
   /// </summary>
   private void Relay_In_373()
   {
      // As in the other relays, this block only records the object last seen and moves no
      // handlers.
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_373 = local_Instance_UnityEngine_GameObject;
      if (local_LocalPlayerNode_UnityEngine_GameObject_previous != local_LocalPlayerNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_LocalPlayerNode_UnityEngine_GameObject_previous = local_LocalPlayerNode_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_373 = local_LocalPlayerNode_UnityEngine_GameObject;
      // Whether the two objects match by tag, by name or by reference, and how nulls are reported,
      // is set by the flag fields passed in here, not by this relay.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_373.In(logic_uScriptCon_CompareGameObjects_A_373, logic_uScriptCon_CompareGameObjects_B_373, logic_uScriptCon_CompareGameObjects_CompareByTag_373, logic_uScriptCon_CompareGameObjects_CompareByName_373, logic_uScriptCon_CompareGameObjects_ReportNull_373);
      // Nothing is wired to Same, so a match ends the relay without any call.
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_373.Different == true)
      {
         Relay_SendSignal_359();
      }
   }

   /// <summary>
   /// StartSession from the server: the host launched itself after its latency wait, so only a
   /// client launches here, at once (Relay_SendSignal_73, then the icon delay).
   /// </summary>
   private void Relay_In_378()
   {
      logic_uScriptCon_CompareBool_Bool_378 = local_IsHost_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378.In(logic_uScriptCon_CompareBool_Bool_378);
      // The True output has no continuation here, so on the host this relay makes no call.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378.False == true)
      {
         Relay_SendSignal_73();
      }
   }

   /// <summary>
   /// "PlayerAlive" = false, when the local player's craft reports itself invalid.
   /// </summary>
   private void Relay_In_379()
   {
      // Only the key name is refreshed from local_380 on each call. The collection, type and
      // stored value come from the _379 fields, so the value written is whatever valueData_379
      // holds.
      logic_uScriptAct_SetPersistentDataBool_keyName_379 = local_380_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_379.In(logic_uScriptAct_SetPersistentDataBool_keyName_379, logic_uScriptAct_SetPersistentDataBool_collection_379, logic_uScriptAct_SetPersistentDataBool_type_379, logic_uScriptAct_SetPersistentDataBool_valueData_379);
   }

   /// <summary>
   /// "PlayerAlive" = true, when the local player's craft reports itself valid.
   /// </summary>
   private void Relay_In_381()
   {
      // Mirrors Relay_In_379: the key comes from local_382 and the value from valueData_381.
      logic_uScriptAct_SetPersistentDataBool_keyName_381 = local_382_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_381.In(logic_uScriptAct_SetPersistentDataBool_keyName_381, logic_uScriptAct_SetPersistentDataBool_collection_381, logic_uScriptAct_SetPersistentDataBool_type_381, logic_uScriptAct_SetPersistentDataBool_valueData_381);
   }

   /// <summary>
   /// InstanceValid: the local player's craft also sets "PlayerAlive"; every craft is then listed
   /// as valid (Relay_In_332).
   /// </summary>
   private void Relay_In_386()
   {
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_386 = local_SignalObj_UnityEngine_GameObject;
      if (local_LocalPlayerNode_UnityEngine_GameObject_previous != local_LocalPlayerNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_LocalPlayerNode_UnityEngine_GameObject_previous = local_LocalPlayerNode_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_386 = local_LocalPlayerNode_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_386.In(logic_uScriptCon_CompareGameObjects_A_386, logic_uScriptCon_CompareGameObjects_B_386, logic_uScriptCon_CompareGameObjects_CompareByTag_386, logic_uScriptCon_CompareGameObjects_CompareByName_386, logic_uScriptCon_CompareGameObjects_ReportNull_386);
      // Same calls Relay_In_381 before Relay_In_332, so "PlayerAlive" has been written by the time
      // the craft is listed.
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_386.Same == true)
      {
         Relay_In_381();
         Relay_In_332();
      }
      // These are two separate checks, not if/else. If the compare node raised neither output, no
      // relay runs and the craft is not listed.
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_386.Different == true)
      {
         Relay_In_332();
      }
   }

   /// <summary>
   /// InstanceInvalid: the local player's craft also clears "PlayerAlive"; every craft is then
   /// taken off the valid list (Relay_In_351).
   /// </summary>
   private void Relay_In_389()
   {
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_389 = local_SignalObj_UnityEngine_GameObject;
      if (local_LocalPlayerNode_UnityEngine_GameObject_previous != local_LocalPlayerNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_LocalPlayerNode_UnityEngine_GameObject_previous = local_LocalPlayerNode_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_389 = local_LocalPlayerNode_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_389.In(logic_uScriptCon_CompareGameObjects_A_389, logic_uScriptCon_CompareGameObjects_B_389, logic_uScriptCon_CompareGameObjects_CompareByTag_389, logic_uScriptCon_CompareGameObjects_CompareByName_389, logic_uScriptCon_CompareGameObjects_ReportNull_389);
      // Relay_In_379 clears "PlayerAlive" before Relay_In_351 runs for the local craft, mirroring
      // the order in Relay_In_386.
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_389.Same == true)
      {
         Relay_In_379();
         Relay_In_351();
      }
      // Here too, if neither Same nor Different was raised, Relay_In_351 is not called.
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_389.Different == true)
      {
         Relay_In_351();
      }
   }

   /// <summary>
   /// Only a craft on the valid list is asked for its distance (Relay_SendSignal_168).
   /// </summary>
   private void Relay_In_391()
   {
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetIndexInListGameObject_Target_391 = local_Instance_UnityEngine_GameObject;
      {
         // ValidPlayers is copied into the node's list on each call, with a resize only when the
         // lengths differ. A null ValidPlayers counts as length 0, so nothing is copied.
         System.Array srcArray = (System.Array)local_ValidPlayers_UnityEngine_GameObjectArray;
         int srcLength = srcArray == null ? 0 : srcArray.Length;
         if (logic_uScriptAct_GetIndexInListGameObject_GameObjectList_391.Length != srcLength)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_391, srcLength);
         }
         if (srcLength > 0) System.Array.Copy(srcArray, 0, (System.Array)logic_uScriptAct_GetIndexInListGameObject_GameObjectList_391, 0, srcLength);
      }
      // The index is written to Index_391 but is not read here; only InList decides what follows.
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_391.In(logic_uScriptAct_GetIndexInListGameObject_Target_391, ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_391, out logic_uScriptAct_GetIndexInListGameObject_Index_391);
      // Example: with ValidPlayers holding crafts A and B and Instance set to craft C, C is not on
      // the list, so Relay_SendSignal_168 is not called.
      if (logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_391.InList == true)
      {
         Relay_SendSignal_168();
      }
   }
}
