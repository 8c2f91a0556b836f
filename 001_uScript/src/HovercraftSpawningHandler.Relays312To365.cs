/*
 * Routes uScript graph signals for hovercraft spawning through node objects held in fields. Each
 * relay copies the current local variables into a node's input fields, calls the node, then
 * follows its output flags to the next relay. Several relays first copy a shared GameObject array
 * (the instance list or the valid-player list) into a node-owned buffer, and write the node's ref
 * result back afterwards. Loop and delay nodes feed results back through event and driven-delay
 * relays. The shutdown iterator object has its loop component listeners moved whenever that object
 * changes.
 */
using System;

using UnityEngine;

public partial class HovercraftSpawningHandler : uScriptLogic
{
   /// <summary>
   /// Starts the shutdown loop over every spawned instance. It runs three steps in order: refresh
   /// the loop node's object list, make sure the shutdown iterator's loop component has this
   /// class's Iterate and Finally handlers, and then call the node. The listeners must exist before
   /// In is called, so that iterations raised by the loop reach Relay_Iterate_319.
   /// </summary>
   private void Relay_In_312()
   {
      {
         {
            {
               System.Array srcArray;
               int dstIndex = 0;
               // The node keeps its own array field, so the instance list is copied into it on
               // every call rather than shared. If the instance list field is null, reading
               // srcArray.Length throws a NullReferenceException.
               srcArray = (System.Array)local_InstanceList_UnityEngine_GameObjectArray;
               // Resize only when the lengths differ. Example: with 3 instances and an empty
               // buffer, the buffer is resized to 3. With a buffer that already holds 3, no resize
               // happens and the copy below overwrites the old entries. With 0 instances, the
               // buffer shrinks to length 0.
               if (logic_uScriptCon_ForLoopGameObject_objectList_312.Length != dstIndex + srcArray.Length)
               {
                  // Array.Resize allocates a new array and replaces the field through ref. Any
                  // earlier reference to the old buffer keeps its old length and contents.
                  System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_312, dstIndex + srcArray.Length);
               }
               // Copies every element in order starting at index 0, so after this line the
               // buffer's contents match the instance list exactly.
               System.Array.Copy(srcArray, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_312, dstIndex, srcArray.Length);
               dstIndex += srcArray.Length;
            }
            // Rebinds when the iterator object has changed, or when events are not registered yet.
            // In the second case previous may equal the current object, so its handlers are
            // removed first and then added once, which leaves exactly one subscription instead of
            // two.
            if (local_ShutdownIterator_UnityEngine_GameObject_previous != local_ShutdownIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               //remove old listener
               if (null != local_ShutdownIterator_UnityEngine_GameObject_previous)
               {
                  {
                     // Unhooks the handlers from the old object's loop component, so that a loop
                     // still running there no longer drives this graph. If the old object has no
                     // such component, nothing is removed.
                     uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ShutdownIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                     if (null != component)
                     {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_319);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_319);
                     }
                  }
               }
               // Previous is updated before subscribing, so a repeat call with the same object and
               // registered events skips this whole block.
               local_ShutdownIterator_UnityEngine_GameObject_previous = local_ShutdownIterator_UnityEngine_GameObject;
               //add new listener
               if (null != local_ShutdownIterator_UnityEngine_GameObject)
               {
                  {
                     // If the iterator object lacks a loop component, one is added so that the
                     // handlers below always have an event source.
                     uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ShutdownIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                     if (null == component)
                     {
                        component = (uScript_ForLoopGameObject)local_ShutdownIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                     }
                     if (null != component)
                     {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_319);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_319);
                     }
                  }
               }
            }
            // The shutdown iterator is passed as the node's event listener, the same object whose
            // component was just subscribed.
            logic_uScriptCon_ForLoopGameObject_eventListener_312 = (GameObject)local_ShutdownIterator_UnityEngine_GameObject;
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_312.In(logic_uScriptCon_ForLoopGameObject_objectList_312, logic_uScriptCon_ForLoopGameObject_reverseIteration_312, logic_uScriptCon_ForLoopGameObject_eventListener_312);
         }
      }
   }

   /// <summary>
   /// Repeats Relay_In_312's list refresh and listener rebinding step for step, then calls the
   /// node's Stop instead of In, with the same three arguments.
   /// </summary>
   private void Relay_Stop_312()
   {
      {
         {
            {
               System.Array srcArray;
               int dstIndex = 0;
               srcArray = (System.Array)local_InstanceList_UnityEngine_GameObjectArray;
               if (logic_uScriptCon_ForLoopGameObject_objectList_312.Length != dstIndex + srcArray.Length)
               {
                  System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_312, dstIndex + srcArray.Length);
               }
               System.Array.Copy(srcArray, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_312, dstIndex, srcArray.Length);
               dstIndex += srcArray.Length;
            }
            if (local_ShutdownIterator_UnityEngine_GameObject_previous != local_ShutdownIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               //remove old listener
               if (null != local_ShutdownIterator_UnityEngine_GameObject_previous)
               {
                  {
                     uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ShutdownIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                     if (null != component)
                     {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_319);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_319);
                     }
                  }
               }
               local_ShutdownIterator_UnityEngine_GameObject_previous = local_ShutdownIterator_UnityEngine_GameObject;
               //add new listener
               if (null != local_ShutdownIterator_UnityEngine_GameObject)
               {
                  {
                     uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ShutdownIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                     if (null == component)
                     {
                        component = (uScript_ForLoopGameObject)local_ShutdownIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                     }
                     if (null != component)
                     {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_319);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_319);
                     }
                  }
               }
            }
            logic_uScriptCon_ForLoopGameObject_eventListener_312 = (GameObject)local_ShutdownIterator_UnityEngine_GameObject;
            // Stop receives the freshly copied list and listener, just as In does.
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_312.Stop(logic_uScriptCon_ForLoopGameObject_objectList_312, logic_uScriptCon_ForLoopGameObject_reverseIteration_312, logic_uScriptCon_ForLoopGameObject_eventListener_312);
         }
      }
   }

   /// <summary>
   /// Creates the shutdown iterator object. The new object's name comes from
   /// local_313_System_String and its location from the node's Location field. The created object
   /// becomes the shutdown iterator, and it is given a loop component with this class's Iterate and
   /// Finally handlers before control moves on to Relay_In_56.
   /// </summary>
   private void Relay_In_314()
   {
      {
         GameObject goResult;
         logic_uScriptAct_CreateGameObject_Name_314 = local_313_System_String;
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_314.In(logic_uScriptAct_CreateGameObject_Name_314, logic_uScriptAct_CreateGameObject_Location_314, out logic_uScriptAct_CreateGameObject_newGameObject_314);
         goResult = (GameObject)logic_uScriptAct_CreateGameObject_newGameObject_314;
         // Replacing the iterator here makes it differ from previous (unless creation gave back
         // the same object), so the listener block below moves the handlers to the new object.
         local_ShutdownIterator_UnityEngine_GameObject = (GameObject)goResult;
         // Same rebinding rule as in Relay_In_312: unsubscribe the old object, record the new one,
         // then add a component if needed and subscribe.
         if (local_ShutdownIterator_UnityEngine_GameObject_previous != local_ShutdownIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            //remove old listener
            if (null != local_ShutdownIterator_UnityEngine_GameObject_previous)
            {
               {
                  uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ShutdownIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                  if (null != component)
                  {
                     component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_319);
                     component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_319);
                  }
               }
            }
            local_ShutdownIterator_UnityEngine_GameObject_previous = local_ShutdownIterator_UnityEngine_GameObject;
            //add new listener
            if (null != local_ShutdownIterator_UnityEngine_GameObject)
            {
               {
                  uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ShutdownIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                  if (null == component)
                  {
                     component = (uScript_ForLoopGameObject)local_ShutdownIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                  }
                  if (null != component)
                  {
                     component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_319);
                     component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_319);
                  }
               }
            }
         }
         // Continues the graph only when the create node reports Out. Otherwise the relay ends
         // after the iterator has been stored and subscribed.
         if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_314.Out == true)
         {
            Relay_In_56();
            return;
         }

      }
   }

   /// <summary>
   /// Runs once for each object the shutdown loop raises. It stores that object as the one to
   /// unspawn, then hands off to Relay_In_107, which reads
   /// local_ObjToUnspawn_UnityEngine_GameObject.
   /// </summary>
   private void Relay_Iterate_319()
   {
      {
         local_ObjToUnspawn_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_319;
         // This object has no listeners, so the change check only keeps the previous field in step
         // with the current value.
         if (local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
         }
         // Called after ObjToUnspawn has been set, so that the next relay sees the current loop
         // item.
         Relay_In_107();
      }
   }

   /// <summary>
   /// Records the loop's current object just as Relay_Iterate_319 does, but calls no further relay,
   /// so the Finally event ends this branch.
   /// </summary>
   private void Relay_Finally_319()
   {
      {
         local_ObjToUnspawn_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_319;
         if (local_ObjToUnspawn_UnityEngine_GameObject_previous != local_ObjToUnspawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_ObjToUnspawn_UnityEngine_GameObject_previous = local_ObjToUnspawn_UnityEngine_GameObject;
         }
      }
   }

   /// <summary>
   /// The toggle node's OnOut, OffOut and ToggleOut outputs lead nowhere in this graph, so these
   /// relays do nothing.
   /// </summary>
   private void Relay_OnOut_323()
   {
   }

   private void Relay_OffOut_323()
   {
   }

   private void Relay_ToggleOut_323()
   {
   }

   /// <summary>
   /// Activates every object in the instance list. The list is copied into the toggle node's target
   /// buffer, TurnOn is called with the IgnoreChildren setting, and on Out control continues to
   /// Relay_In_46.
   /// </summary>
   private void Relay_TurnOn_323()
   {
      {
         {
            int dstIndex = 0;
            {
               System.Array srcArray;
               srcArray = (System.Array)local_InstanceList_UnityEngine_GameObjectArray;
               // Same length-matched copy as in the loop relays. Example: 5 instances resize an
               // empty target buffer to 5 before the copy.
               if (logic_uScriptAct_Toggle_Target_323.Length != dstIndex + srcArray.Length)
               {
                  System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_323, dstIndex + srcArray.Length);
               }
               System.Array.Copy(srcArray, 0, (System.Array)logic_uScriptAct_Toggle_Target_323, dstIndex, srcArray.Length);
               dstIndex += srcArray.Length;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_323.TurnOn(logic_uScriptAct_Toggle_Target_323, logic_uScriptAct_Toggle_IgnoreChildren_323);
         }
         // All three toggle relays (TurnOn, TurnOff and Toggle) rejoin the graph at Relay_In_46
         // when the node reports Out.
         if (logic_uScriptAct_Toggle_uScriptAct_Toggle_323.Out == true)
         {
            Relay_In_46();
            return;
         }

      }
   }

   /// <summary>
   /// Same as Relay_TurnOn_323 except that it calls TurnOff on the copied instance list.
   /// </summary>
   private void Relay_TurnOff_323()
   {
      {
         {
            int dstIndex = 0;
            {
               System.Array srcArray;
               srcArray = (System.Array)local_InstanceList_UnityEngine_GameObjectArray;
               if (logic_uScriptAct_Toggle_Target_323.Length != dstIndex + srcArray.Length)
               {
                  System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_323, dstIndex + srcArray.Length);
               }
               System.Array.Copy(srcArray, 0, (System.Array)logic_uScriptAct_Toggle_Target_323, dstIndex, srcArray.Length);
               dstIndex += srcArray.Length;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_323.TurnOff(logic_uScriptAct_Toggle_Target_323, logic_uScriptAct_Toggle_IgnoreChildren_323);
         }
         if (logic_uScriptAct_Toggle_uScriptAct_Toggle_323.Out == true)
         {
            Relay_In_46();
            return;
         }

      }
   }

   /// <summary>
   /// Same as Relay_TurnOn_323 except that it calls Toggle, so each target's active state is
   /// handled by the node's Toggle.
   /// </summary>
   private void Relay_Toggle_323()
   {
      {
         {
            int dstIndex = 0;
            {
               System.Array srcArray;
               srcArray = (System.Array)local_InstanceList_UnityEngine_GameObjectArray;
               if (logic_uScriptAct_Toggle_Target_323.Length != dstIndex + srcArray.Length)
               {
                  System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_323, dstIndex + srcArray.Length);
               }
               System.Array.Copy(srcArray, 0, (System.Array)logic_uScriptAct_Toggle_Target_323, dstIndex, srcArray.Length);
               dstIndex += srcArray.Length;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_323.Toggle(logic_uScriptAct_Toggle_Target_323, logic_uScriptAct_Toggle_IgnoreChildren_323);
         }
         if (logic_uScriptAct_Toggle_uScriptAct_Toggle_323.Out == true)
         {
            Relay_In_46();
            return;
         }

      }
   }

   /// <summary>
   /// First stage of a signal dispatch. The incoming signal string is compared with the
   /// valid-instance string. On a match control goes to Relay_In_386. On a mismatch the next
   /// comparison runs in Relay_In_329, and the chain continues to Relay_In_355.
   /// </summary>
   private void Relay_In_325()
   {
      {
         logic_uScriptCon_CompareString_A_325 = local_Signal_System_String;
         logic_uScriptCon_CompareString_B_325 = local_InstanceValid_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_325.In(logic_uScriptCon_CompareString_A_325, logic_uScriptCon_CompareString_B_325);
         bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_325.Same;
         bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_325.Different;
         // Both flags are tested independently. If the node set both, Relay_In_386 runs first and
         // Relay_In_329 runs after it.
         if (same == true)
         {
            Relay_In_386();
         }
         if (different == true)
         {
            Relay_In_329();
            return;
         }
      }
   }

   /// <summary>
   /// Second dispatch stage. A signal equal to the invalid-instance string goes to Relay_In_389,
   /// and any other signal goes on to the get-leader check in Relay_In_355.
   /// </summary>
   private void Relay_In_329()
   {
      {
         logic_uScriptCon_CompareString_A_329 = local_Signal_System_String;
         logic_uScriptCon_CompareString_B_329 = local_InstanceInvalid_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_329.In(logic_uScriptCon_CompareString_A_329, logic_uScriptCon_CompareString_B_329);
         bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_329.Same;
         bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_329.Different;
         if (same == true)
         {
            Relay_In_389();
         }
         if (different == true)
         {
            Relay_In_355();
            return;
         }
      }
   }

   /// <summary>
   /// Appends the signalling object to the valid-player list, then saves the new count. The list
   /// travels by ref through the node and is written back into local_ValidPlayers, and the count
   /// from ListCount becomes local_ValidPlayerCount before Relay_In_341 persists it.
   /// </summary>
   private void Relay_AddToEnd_330()
   {
      {
         if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         logic_uScriptAct_AddToListGameObject_Target_330 = (GameObject)local_SignalObj_UnityEngine_GameObject;
         {
            int dstIndex = 0;
            {
               System.Array srcArray;
               // The valid-player list is copied into the node's buffer with the same
               // length-matching rule as the instance list copies above.
               srcArray = (System.Array)local_ValidPlayers_UnityEngine_GameObjectArray;
               if (logic_uScriptAct_AddToListGameObject_GameObjectList_330.Length != dstIndex + srcArray.Length)
               {
                  System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_330, dstIndex + srcArray.Length);
               }
               System.Array.Copy(srcArray, 0, (System.Array)logic_uScriptAct_AddToListGameObject_GameObjectList_330, dstIndex, srcArray.Length);
               dstIndex += srcArray.Length;
            }
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_330.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_330, logic_uScriptAct_AddToListGameObject_Index_330, ref logic_uScriptAct_AddToListGameObject_GameObjectList_330, out logic_uScriptAct_AddToListGameObject_ListCount_330);
            // The buffer may have been replaced or resized by the ref call, so the local list now
            // points at the node's array instead of keeping its own copy.
            local_ValidPlayers_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_330;
         }
         // The count comes from the node's out value rather than from the array length, and it is
         // set even when Out is false.
         local_ValidPlayerCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_330;
         if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_330.Out == true)
         {
            Relay_In_341();
            return;
         }

      }
   }

   /// <summary>
   /// Same flow as Relay_AddToEnd_330, but it calls AddAtIndex with the node's Index field, then
   /// writes back the list and count and persists the count on Out.
   /// </summary>
   private void Relay_AddAtIndex_330()
   {
      {
         if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         logic_uScriptAct_AddToListGameObject_Target_330 = (GameObject)local_SignalObj_UnityEngine_GameObject;
         {
            int dstIndex = 0;
            {
               System.Array srcArray;
               srcArray = (System.Array)local_ValidPlayers_UnityEngine_GameObjectArray;
               if (logic_uScriptAct_AddToListGameObject_GameObjectList_330.Length != dstIndex + srcArray.Length)
               {
                  System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_330, dstIndex + srcArray.Length);
               }
               System.Array.Copy(srcArray, 0, (System.Array)logic_uScriptAct_AddToListGameObject_GameObjectList_330, dstIndex, srcArray.Length);
               dstIndex += srcArray.Length;
            }
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_330.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_330, logic_uScriptAct_AddToListGameObject_Index_330, ref logic_uScriptAct_AddToListGameObject_GameObjectList_330, out logic_uScriptAct_AddToListGameObject_ListCount_330);
            local_ValidPlayers_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_330;
         }
         local_ValidPlayerCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_330;
         if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_330.Out == true)
         {
            Relay_In_341();
            return;
         }

      }
   }

   /// <summary>
   /// Removes the signalling object from the valid-player list through RemoveFromList, writes back
   /// the list and count, and on Out persists the count through Relay_In_341.
   /// </summary>
   private void Relay_RemoveFromList_331()
   {
      {
         if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         logic_uScriptAct_RemoveFromListGameObject_Target_331 = (GameObject)local_SignalObj_UnityEngine_GameObject;
         {
            int dstIndex = 0;
            {
               System.Array srcArray;
               srcArray = (System.Array)local_ValidPlayers_UnityEngine_GameObjectArray;
               if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_331.Length != dstIndex + srcArray.Length)
               {
                  System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_331, dstIndex + srcArray.Length);
               }
               System.Array.Copy(srcArray, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_331, dstIndex, srcArray.Length);
               dstIndex += srcArray.Length;
            }
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_331.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_331, logic_uScriptAct_RemoveFromListGameObject_Index_331, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_331, out logic_uScriptAct_RemoveFromListGameObject_ListCount_331);
            local_ValidPlayers_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_331;
         }
         local_ValidPlayerCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_331;
         if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_331.Out == true)
         {
            Relay_In_341();
            return;
         }

      }
   }

   /// <summary>
   /// Same flow as Relay_RemoveFromList_331 using the node's RemoveFromEnd. The Target and Index
   /// fields are still passed.
   /// </summary>
   private void Relay_RemoveFromEnd_331()
   {
      {
         if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         logic_uScriptAct_RemoveFromListGameObject_Target_331 = (GameObject)local_SignalObj_UnityEngine_GameObject;
         {
            int dstIndex = 0;
            {
               System.Array srcArray;
               srcArray = (System.Array)local_ValidPlayers_UnityEngine_GameObjectArray;
               if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_331.Length != dstIndex + srcArray.Length)
               {
                  System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_331, dstIndex + srcArray.Length);
               }
               System.Array.Copy(srcArray, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_331, dstIndex, srcArray.Length);
               dstIndex += srcArray.Length;
            }
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_331.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_331, logic_uScriptAct_RemoveFromListGameObject_Index_331, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_331, out logic_uScriptAct_RemoveFromListGameObject_ListCount_331);
            local_ValidPlayers_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_331;
         }
         local_ValidPlayerCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_331;
         if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_331.Out == true)
         {
            Relay_In_341();
            return;
         }

      }
   }

   /// <summary>
   /// Same flow as Relay_RemoveFromList_331 using RemoveAtIndex with the node's Index field.
   /// </summary>
   private void Relay_RemoveAtIndex_331()
   {
      {
         if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         logic_uScriptAct_RemoveFromListGameObject_Target_331 = (GameObject)local_SignalObj_UnityEngine_GameObject;
         {
            int dstIndex = 0;
            {
               System.Array srcArray;
               srcArray = (System.Array)local_ValidPlayers_UnityEngine_GameObjectArray;
               if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_331.Length != dstIndex + srcArray.Length)
               {
                  System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_331, dstIndex + srcArray.Length);
               }
               System.Array.Copy(srcArray, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_331, dstIndex, srcArray.Length);
               dstIndex += srcArray.Length;
            }
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_331.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_331, logic_uScriptAct_RemoveFromListGameObject_Index_331, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_331, out logic_uScriptAct_RemoveFromListGameObject_ListCount_331);
            local_ValidPlayers_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_331;
         }
         local_ValidPlayerCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_331;
         if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_331.Out == true)
         {
            Relay_In_341();
            return;
         }

      }
   }

   /// <summary>
   /// Looks up the signalling object in the valid-player list and adds it only when it is absent.
   /// An object already in the list gets no second entry, and no further relay runs.
   /// </summary>
   private void Relay_In_332()
   {
      {
         if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         logic_uScriptAct_GetIndexInListGameObject_Target_332 = (GameObject)local_SignalObj_UnityEngine_GameObject;
         {
            int dstIndex = 0;
            {
               System.Array srcArray;
               srcArray = (System.Array)local_ValidPlayers_UnityEngine_GameObjectArray;
               if (logic_uScriptAct_GetIndexInListGameObject_GameObjectList_332.Length != dstIndex + srcArray.Length)
               {
                  System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_332, dstIndex + srcArray.Length);
               }
               System.Array.Copy(srcArray, 0, (System.Array)logic_uScriptAct_GetIndexInListGameObject_GameObjectList_332, dstIndex, srcArray.Length);
               dstIndex += srcArray.Length;
            }
            logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_332.In(logic_uScriptAct_GetIndexInListGameObject_Target_332, ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_332, out logic_uScriptAct_GetIndexInListGameObject_Index_332);
            // The list was passed by ref, so it is written back even though this is a lookup.
            local_ValidPlayers_UnityEngine_GameObjectArray = logic_uScriptAct_GetIndexInListGameObject_GameObjectList_332;
         }
         // Only the NotInList output is followed. A found index leads nowhere from here.
         if (logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_332.NotInList == true)
         {
            Relay_AddToEnd_330();
            return;
         }

      }
   }

   /// <summary>
   /// Saves the current valid-player count as an integer under the key in local_MPValidPlayers,
   /// inside the collection named by local_MPCollection. The type argument comes from a node field
   /// that this relay does not set.
   /// </summary>
   private void Relay_In_341()
   {
      {
         logic_uScriptAct_SetPersistentDataInt_keyName_341 = local_MPValidPlayers_System_String;
         logic_uScriptAct_SetPersistentDataInt_collection_341 = local_MPCollection_System_String;
         logic_uScriptAct_SetPersistentDataInt_valueData_341 = local_ValidPlayerCount_System_Int32;
         // Must run after a list relay has updated local_ValidPlayerCount, since the value is read
         // here at call time.
         logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_341.In(logic_uScriptAct_SetPersistentDataInt_keyName_341, logic_uScriptAct_SetPersistentDataInt_collection_341, logic_uScriptAct_SetPersistentDataInt_type_341, logic_uScriptAct_SetPersistentDataInt_valueData_341);
      }
   }

   /// <summary>
   /// Performs the same persistent write as Relay_In_341 through a separate node instance, with the
   /// same key, collection and count.
   /// </summary>
   private void Relay_In_349()
   {
      {
         logic_uScriptAct_SetPersistentDataInt_keyName_349 = local_MPValidPlayers_System_String;
         logic_uScriptAct_SetPersistentDataInt_collection_349 = local_MPCollection_System_String;
         logic_uScriptAct_SetPersistentDataInt_valueData_349 = local_ValidPlayerCount_System_Int32;
         logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_349.In(logic_uScriptAct_SetPersistentDataInt_keyName_349, logic_uScriptAct_SetPersistentDataInt_collection_349, logic_uScriptAct_SetPersistentDataInt_type_349, logic_uScriptAct_SetPersistentDataInt_valueData_349);
      }
   }

   /// <summary>
   /// Forwards straight to removing the signalling object from the valid-player list when the
   /// passthrough node reports Out.
   /// </summary>
   private void Relay_In_351()
   {
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_351.In();
         if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_351.Out == true)
         {
            Relay_RemoveFromList_331();
            return;
         }

      }
   }

   /// <summary>
   /// Last dispatch stage. A signal equal to the get-leader string triggers Relay_SendSignal_356.
   /// Any other signal ends the chain with no action.
   /// </summary>
   private void Relay_In_355()
   {
      {
         logic_uScriptCon_CompareString_A_355 = local_Signal_System_String;
         logic_uScriptCon_CompareString_B_355 = local_GetLeader_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_355.In(logic_uScriptCon_CompareString_A_355, logic_uScriptCon_CompareString_B_355);
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_355.Same == true)
         {
            Relay_SendSignal_356();
            return;
         }

      }
   }

   /// <summary>
   /// Replies to the object that sent the signal. The signal name is local_LeadPlayer and the data
   /// is the GameObject held in local_Highest.
   /// </summary>
   private void Relay_SendSignal_356()
   {
      {
         if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignalGameObject_objectToSignal_356 = (GameObject)local_SignalObj_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_signalName_356 = local_LeadPlayer_System_String;
         // Highest is only read here. Its previous field is updated to keep the change tracking
         // consistent, not to move listeners.
         if (local_Highest_UnityEngine_GameObject_previous != local_Highest_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_Highest_UnityEngine_GameObject_previous = local_Highest_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignalGameObject_signalData_356 = (GameObject)local_Highest_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_356.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_356, logic_uScriptAct_SendSignalGameObject_signalName_356, logic_uScriptAct_SendSignalGameObject_signalData_356);
      }
   }

   /// <summary>
   /// Signals the multiplayer UI owner. The signal name is local_362 and the data is
   /// local_Instance, the object most recently stored by the Iterate or Finally relay of loop 365.
   /// </summary>
   private void Relay_SendSignal_359()
   {
      {
         if (MultiplayerUIOwner_previous != MultiplayerUIOwner || m_RegisteredForEvents == false)
         {
            MultiplayerUIOwner_previous = MultiplayerUIOwner;
         }
         logic_uScriptAct_SendSignalGameObject_objectToSignal_359 = (GameObject)MultiplayerUIOwner;
         logic_uScriptAct_SendSignalGameObject_signalName_359 = local_362_System_String;
         if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignalGameObject_signalData_359 = (GameObject)local_Instance_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_359.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_359, logic_uScriptAct_SendSignalGameObject_signalName_359, logic_uScriptAct_SendSignalGameObject_signalData_359);
      }
   }

   /// <summary>
   /// Starts or advances a delay whose length is PlayerIconDelay. Once the node reports AfterDelay,
   /// control goes to Relay_In_370.
   /// </summary>
   private void Relay_In_363()
   {
      {
         logic_uScriptAct_Delay_Duration_363 = PlayerIconDelay;
         logic_uScriptAct_Delay_uScriptAct_Delay_363.In(logic_uScriptAct_Delay_Duration_363, out logic_uScriptAct_Delay_TimeRemaining_363, logic_uScriptAct_Delay_SingleFrame_363);
         // Set to true after each call. Relay_DrivenDelay_363 later overwrites this flag with the
         // node's DrivenDelay result.
         logic_uScriptAct_Delay_DrivenDelay_363 = true;
         // Continues to Relay_In_370 only when the node says the delay has passed. Otherwise the
         // relay returns and the pending delay is left to the driven-delay path.
         if (logic_uScriptAct_Delay_uScriptAct_Delay_363.AfterDelay == true)
         {
            Relay_In_370();
            return;
         }

      }
   }

   /// <summary>
   /// Same as Relay_In_363 but calls the node's Stop. If AfterDelay is still reported, Relay_In_370
   /// runs.
   /// </summary>
   private void Relay_Stop_363()
   {
      {
         logic_uScriptAct_Delay_Duration_363 = PlayerIconDelay;
         logic_uScriptAct_Delay_uScriptAct_Delay_363.Stop(logic_uScriptAct_Delay_Duration_363, out logic_uScriptAct_Delay_TimeRemaining_363, logic_uScriptAct_Delay_SingleFrame_363);
         logic_uScriptAct_Delay_DrivenDelay_363 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_363.AfterDelay == true)
         {
            Relay_In_370();
            return;
         }

      }
   }

   /// <summary>
   /// Same as Relay_In_363 but calls Remaining, which refreshes TimeRemaining, and continues if
   /// AfterDelay is reported.
   /// </summary>
   private void Relay_Remaining_363()
   {
      {
         logic_uScriptAct_Delay_Duration_363 = PlayerIconDelay;
         logic_uScriptAct_Delay_uScriptAct_Delay_363.Remaining(logic_uScriptAct_Delay_Duration_363, out logic_uScriptAct_Delay_TimeRemaining_363, logic_uScriptAct_Delay_SingleFrame_363);
         logic_uScriptAct_Delay_DrivenDelay_363 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_363.AfterDelay == true)
         {
            Relay_In_370();
            return;
         }

      }
   }

   /// <summary>
   /// Polls the delay node. Duration is refreshed from PlayerIconDelay first, and the node's
   /// DrivenDelay result is stored in the flag.
   /// </summary>
   private void Relay_DrivenDelay_363()
   {
      {
         logic_uScriptAct_Delay_Duration_363 = PlayerIconDelay;
         logic_uScriptAct_Delay_DrivenDelay_363 = logic_uScriptAct_Delay_uScriptAct_Delay_363.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_363);
         // Both conditions must hold. A false DrivenDelay result blocks the continuation even if
         // AfterDelay is still set.
         if (logic_uScriptAct_Delay_DrivenDelay_363 == true && logic_uScriptAct_Delay_uScriptAct_Delay_363.AfterDelay == true)
         {
            Relay_In_370();
            return;
         }

      }
   }

   /// <summary>
   /// Runs for each object raised by loop 365. It stores the object in local_Instance, which
   /// Relay_SendSignal_359 sends as data, and then calls Relay_In_373.
   /// </summary>
   private void Relay_Iterate_365()
   {
      {
         local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_365;
         if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
         }
         // Called after local_Instance is set, so the next relay works on the current item.
         Relay_In_373();
      }
   }

   /// <summary>
   /// Stores the loop's current object in local_Instance like the Iterate relay does, but ends the
   /// branch without calling another relay.
   /// </summary>
   private void Relay_Finally_365()
   {
      {
         local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_365;
         if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
         }
      }
   }
}
