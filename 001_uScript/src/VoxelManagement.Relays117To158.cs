/*
 * Implements steps of a voxel-management visual-script graph, each called a relay. A relay copies
 * shared local variables into its action's input fields and calls the action's In, SetActive or
 * Stop method. It copies any outputs back into locals. It calls the next relay directly only when
 * the action's Out, Same or True flag is set. A custom bool event stores its name and payload in
 * locals, and comparison relays branch on them. A chain of creation relays builds iterator
 * GameObjects, and one relay parents six iterator objects under a single owner. Whenever a
 * GameObject local differs from its _previous copy, or m_RegisteredForEvents is false, the Iterate
 * and Finally handlers move from the old object's loop component to the new object's.
 */
using System;
using UnityEngine;

public partial class VoxelManagement : uScriptLogic
{
   /// <summary>
   /// Reads ModellingGridOrigin's transform through the GetPositionAndRotation action but keeps
   /// only the position, in local_InitialPosition_UnityEngine_Vector3. Rotation, Euler angles and
   /// the forward, up and right vectors go to their own fields and are not read in this method.
   /// GetLocal_117 decides between local and world space and is not assigned here. Signal relay 110
   /// runs only when the action reports Out.
   /// </summary>
   private void Relay_In_117()
   {
      // ModellingGridOrigin has no loop component, so a change, or running before event
      // registration, only updates the _previous tracker.
      if ( ModellingGridOrigin_previous != ModellingGridOrigin || m_RegisteredForEvents == false )
      {
         ModellingGridOrigin_previous = ModellingGridOrigin;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_117 = ModellingGridOrigin;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_117.In(logic_uScriptAct_GetPositionAndRotation_Target_117, logic_uScriptAct_GetPositionAndRotation_GetLocal_117, out logic_uScriptAct_GetPositionAndRotation_Position_117, out logic_uScriptAct_GetPositionAndRotation_Rotation_117, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_117, out logic_uScriptAct_GetPositionAndRotation_Forward_117, out logic_uScriptAct_GetPositionAndRotation_Up_117, out logic_uScriptAct_GetPositionAndRotation_Right_117);
      local_InitialPosition_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_117;
      // The result is read after the call, so it reflects this run of the action, not an earlier
      // one.
      bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_117.Out;
      if ( test == true )
      {
         Relay_SendSignal_110();
      }
   }
   /// <summary>
   /// Handles a custom event that carries a bool. It copies the sender, event name and payload into
   /// shared locals because the routing relays read only those locals, never the event fields.
   /// </summary>
   private void Relay_OnCustomEventBool_120()
   {
      local_Manager_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_Sender_120;
      // The sender may be a different GameObject on each event. Only the tracker is updated
      // because no handlers hang off the manager object.
      if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      local_Event_System_String = (System.String)event_UnityEngine_GameObject_EventName_120;
      // The payload is kept for Relay_In_129, which branches on it later. A cast of a null or
      // non-bool event value would throw here.
      local_EventBool_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_EventData_120;
      // Only the RecallAll name check is started from this handler. If the name does not match,
      // nothing else runs for the event, since Relay_In_124 has no other branch.
      Relay_In_124();
   }
   /// <summary>
   /// Compares the last event name with local_Save_System_String. It uses whatever
   /// Relay_OnCustomEventBool_120 last stored, so its outcome depends on which event arrived most
   /// recently. A match continues to Relay_In_1536, and a mismatch stops here.
   /// </summary>
   private void Relay_In_121()
   {
      logic_uScriptCon_CompareString_A_121 = (System.String)local_Event_System_String;
      logic_uScriptCon_CompareString_B_121 = (System.String)local_Save_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_121.In(logic_uScriptCon_CompareString_A_121, logic_uScriptCon_CompareString_B_121);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_121.Same;
      if ( test == true )
      {
         Relay_In_1536();
      }
   }
   /// <summary>
   /// Compares the last event name with local_RecallAll_System_String. For example, if the stored
   /// name equals that string, Same is true and Relay_In_254 runs. Any other name, including a
   /// differing case if CompareString is case-sensitive, stops here.
   /// </summary>
   private void Relay_In_124()
   {
      logic_uScriptCon_CompareString_A_124 = (System.String)local_Event_System_String;
      logic_uScriptCon_CompareString_B_124 = (System.String)local_RecallAll_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_124.In(logic_uScriptCon_CompareString_A_124, logic_uScriptCon_CompareString_B_124);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_124.Same;
      if ( test == true )
      {
         Relay_In_254();
      }
   }
   /// <summary>
   /// Branches on the bool payload of the last custom event. Only true sends signal 434, and false
   /// ends this path.
   /// </summary>
   private void Relay_In_129()
   {
      logic_uScriptCon_CompareBool_Bool_129 = (System.Boolean)local_EventBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.In(logic_uScriptCon_CompareBool_Bool_129);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.True;
      if ( test == true )
      {
         Relay_SendSignal_434();
      }
   }
   /// <summary>
   /// First step of a creation chain. It builds the allocation iterator named by
   /// local_141_System_String, then relay 140 creates the removal iterator and relay 142 the recall
   /// iterator, before control reaches Relay_In_689.
   /// </summary>
   private void Relay_In_134()
   {
      logic_uScriptAct_CreateGameObject_Name_134 = (System.String)local_141_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_134.In(logic_uScriptAct_CreateGameObject_Name_134, logic_uScriptAct_CreateGameObject_Location_134, out logic_uScriptAct_CreateGameObject_newGameObject_134);
      // The created object replaces the allocation iterator. When it differs from the _previous
      // object, the block below moves the handlers to it.
      local_AllocateIterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_134;
      if ( local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // Detaching from the old object's uScript_ForLoop first keeps that object's Iterate and
         // Finally events from still reaching Instance_Iterate_152 and Instance_Finally_152 after
         // the switch.
         if ( null != local_AllocateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_152 );
               component.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_152 );
            }
         }
         // The tracker is updated before the new object is wired. Even if the new object is null,
         // the next change compares against it, not the older one.
         local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
         if ( null != local_AllocateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            // The loop component is added on demand, so a plain new GameObject can act as a loop
            // listener without being set up beforehand.
            if ( null == component )
            {
               component = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_152 );
               component.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_152 );
            }
         }
      }
      // The next creation step runs only when CreateGameObject reports success through Out. On
      // failure the chain stops after this step, and the allocation local keeps whatever was
      // written above.
      bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_134.Out;
      if ( test == true )
      {
         Relay_In_140();
      }
   }
   /// <summary>
   /// Fills the SetParent target array with six iterator objects and parents them all under
   /// owner_Connection_137. It continues to Relay_In_222 when SetParent reports Out. Before storing
   /// each object, it refreshes that object's handler wiring in the same way the creation relays
   /// do.
   /// </summary>
   private void Relay_In_139()
   {
      // Counts the filled slots of the target array. It ends at 6 after the save, allocation,
      // remove, recall, move and bounds iterators are stored, in that order.
      int index = 0;
      // When m_RegisteredForEvents is false, this block runs even for an unchanged object.
      // Handlers are removed from and re-added to the same component, leaving one subscription
      // rather than two, because delegate removal matches on target and method.
      if ( local_SaveIterator_UnityEngine_GameObject_previous != local_SaveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_SaveIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_SaveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_201 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_201 );
            }
         }
         local_SaveIterator_UnityEngine_GameObject_previous = local_SaveIterator_UnityEngine_GameObject;
         if ( null != local_SaveIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_SaveIterator_UnityEngine_GameObject
               .GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = (uScript_ForLoopGameObject)local_SaveIterator_UnityEngine_GameObject
                  .AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_201 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_201 );
            }
         }
      }
      // Array.Resize grows the array to exactly index + 1 only when it is too short. An array that
      // is already long enough is reused as is.
      if ( logic_uScriptAct_SetParent_Target_139.Length <= index )
      {
         Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetParent_Target_139, index + 1 );
      }
      // Slot 0 holds the save iterator, and index++ moves on to slot 1.
      logic_uScriptAct_SetParent_Target_139[index++] = (UnityEngine.GameObject)local_SaveIterator_UnityEngine_GameObject;
      // The allocation iterator uses uScript_ForLoop with handlers 152, unlike the other five,
      // which use uScript_ForLoopGameObject.
      if ( local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_AllocateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_152 );
               component.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_152 );
            }
         }
         local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
         if ( null != local_AllocateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject
               .GetComponent<uScript_ForLoop>();
            if ( null == component )
            {
               component = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject
                  .AddComponent<uScript_ForLoop>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_152 );
               component.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_152 );
            }
         }
      }
      if ( logic_uScriptAct_SetParent_Target_139.Length <= index )
      {
         Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetParent_Target_139, index + 1 );
      }
      // Slot 1 holds the allocation iterator.
      logic_uScriptAct_SetParent_Target_139[index++] = (UnityEngine.GameObject)local_AllocateIterator_UnityEngine_GameObject;
      // The removal iterator's component carries handlers 177.
      if ( local_RemoveIterator_UnityEngine_GameObject_previous != local_RemoveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_RemoveIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_177 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_177 );
            }
         }
         local_RemoveIterator_UnityEngine_GameObject_previous = local_RemoveIterator_UnityEngine_GameObject;
         if ( null != local_RemoveIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RemoveIterator_UnityEngine_GameObject
               .GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = (uScript_ForLoopGameObject)local_RemoveIterator_UnityEngine_GameObject
                  .AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_177 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_177 );
            }
         }
      }
      if ( logic_uScriptAct_SetParent_Target_139.Length <= index )
      {
         Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetParent_Target_139, index + 1 );
      }
      // Slot 2 holds the removal iterator.
      logic_uScriptAct_SetParent_Target_139[index++] = (UnityEngine.GameObject)local_RemoveIterator_UnityEngine_GameObject;
      // The recall iterator's component carries handlers 196.
      if ( local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_RecallIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_196 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_196 );
            }
         }
         local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
         if ( null != local_RecallIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RecallIterator_UnityEngine_GameObject
               .GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = (uScript_ForLoopGameObject)local_RecallIterator_UnityEngine_GameObject
                  .AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_196 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_196 );
            }
         }
      }
      if ( logic_uScriptAct_SetParent_Target_139.Length <= index )
      {
         Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetParent_Target_139, index + 1 );
      }
      // Slot 3 holds the recall iterator.
      logic_uScriptAct_SetParent_Target_139[index++] = (UnityEngine.GameObject)local_RecallIterator_UnityEngine_GameObject;
      // The move iterator's component carries handlers 675.
      if ( local_MoveIterator_UnityEngine_GameObject_previous != local_MoveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_MoveIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_MoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_675 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_675 );
            }
         }
         local_MoveIterator_UnityEngine_GameObject_previous = local_MoveIterator_UnityEngine_GameObject;
         if ( null != local_MoveIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_MoveIterator_UnityEngine_GameObject
               .GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = (uScript_ForLoopGameObject)local_MoveIterator_UnityEngine_GameObject
                  .AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_675 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_675 );
            }
         }
      }
      if ( logic_uScriptAct_SetParent_Target_139.Length <= index )
      {
         Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetParent_Target_139, index + 1 );
      }
      // Slot 4 holds the move iterator.
      logic_uScriptAct_SetParent_Target_139[index++] = (UnityEngine.GameObject)local_MoveIterator_UnityEngine_GameObject;
      // The bounds iterator's component carries handlers 639.
      if ( local_BoundsIterator_UnityEngine_GameObject_previous != local_BoundsIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_BoundsIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_BoundsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_639 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_639 );
            }
         }
         local_BoundsIterator_UnityEngine_GameObject_previous = local_BoundsIterator_UnityEngine_GameObject;
         if ( null != local_BoundsIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_BoundsIterator_UnityEngine_GameObject
               .GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = (uScript_ForLoopGameObject)local_BoundsIterator_UnityEngine_GameObject
                  .AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_639 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_639 );
            }
         }
      }
      if ( logic_uScriptAct_SetParent_Target_139.Length <= index )
      {
         Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_SetParent_Target_139, index + 1 );
      }
      // Slot 5 holds the bounds iterator, so index is 6 when the parenting call is made.
      logic_uScriptAct_SetParent_Target_139[index++] = (UnityEngine.GameObject)local_BoundsIterator_UnityEngine_GameObject;
      // Every target gets owner_Connection_137 as its one common parent, so SetParent receives one
      // array and one parent in a single call.
      logic_uScriptAct_SetParent_Parent_139 = (UnityEngine.GameObject)owner_Connection_137;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_139.In(logic_uScriptAct_SetParent_Target_139, logic_uScriptAct_SetParent_Parent_139);
      bool test = logic_uScriptAct_SetParent_uScriptAct_SetParent_139.Out;
      if ( test == true )
      {
         Relay_In_222();
      }
   }
   /// <summary>
   /// Second creation step. It builds the removal iterator named by local_136_System_String, moves
   /// handlers 177 onto its uScript_ForLoopGameObject component, and goes on to Relay_In_142 only
   /// on Out.
   /// </summary>
   private void Relay_In_140()
   {
      logic_uScriptAct_CreateGameObject_Name_140 = (System.String)local_136_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_140.In(logic_uScriptAct_CreateGameObject_Name_140, logic_uScriptAct_CreateGameObject_Location_140, out logic_uScriptAct_CreateGameObject_newGameObject_140);
      local_RemoveIterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_140;
      // This is the same rewiring that Relay_In_139 repeats later. Because the tracker is already
      // current by then, the second pass is skipped while registration is active.
      if ( local_RemoveIterator_UnityEngine_GameObject_previous != local_RemoveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_RemoveIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_177 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_177 );
            }
         }
         local_RemoveIterator_UnityEngine_GameObject_previous = local_RemoveIterator_UnityEngine_GameObject;
         if ( null != local_RemoveIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RemoveIterator_UnityEngine_GameObject
               .GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = (uScript_ForLoopGameObject)local_RemoveIterator_UnityEngine_GameObject
                  .AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_177 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_177 );
            }
         }
      }
      bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_140.Out;
      if ( test == true )
      {
         Relay_In_142();
      }
   }
   /// <summary>
   /// Third creation step. It builds the recall iterator named by local_144_System_String, moves
   /// handlers 196 onto its component, and on Out hands control to Relay_In_689 instead of to
   /// another creation relay.
   /// </summary>
   private void Relay_In_142()
   {
      logic_uScriptAct_CreateGameObject_Name_142 = (System.String)local_144_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_142.In(logic_uScriptAct_CreateGameObject_Name_142, logic_uScriptAct_CreateGameObject_Location_142, out logic_uScriptAct_CreateGameObject_newGameObject_142);
      local_RecallIterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_142;
      if ( local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_RecallIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_196 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_196 );
            }
         }
         local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
         if ( null != local_RecallIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RecallIterator_UnityEngine_GameObject
               .GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = (uScript_ForLoopGameObject)local_RecallIterator_UnityEngine_GameObject
                  .AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_196 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_196 );
            }
         }
      }
      bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_142.Out;
      if ( test == true )
      {
         Relay_In_689();
      }
   }
   /// <summary>
   /// Builds the save iterator named by local_146_System_String and wires handlers 201 to it. On
   /// success it goes straight to the parenting relay 139, which then also stores the other five
   /// iterator locals as they currently stand.
   /// </summary>
   private void Relay_In_147()
   {
      logic_uScriptAct_CreateGameObject_Name_147 = (System.String)local_146_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_147.In(logic_uScriptAct_CreateGameObject_Name_147, logic_uScriptAct_CreateGameObject_Location_147, out logic_uScriptAct_CreateGameObject_newGameObject_147);
      local_SaveIterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_147;
      if ( local_SaveIterator_UnityEngine_GameObject_previous != local_SaveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_SaveIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_SaveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_201 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_201 );
            }
         }
         local_SaveIterator_UnityEngine_GameObject_previous = local_SaveIterator_UnityEngine_GameObject;
         if ( null != local_SaveIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_SaveIterator_UnityEngine_GameObject
               .GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = (uScript_ForLoopGameObject)local_SaveIterator_UnityEngine_GameObject
                  .AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_201 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_201 );
            }
         }
      }
      bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_147.Out;
      if ( test == true )
      {
         Relay_In_139();
      }
   }
   private void Relay_Iterate_151()
   {
   }
   private void Relay_Finally_151()
   {
   }
   /// <summary>
   /// Starts the allocation loop. endingValue is reloaded from local_AllocateCount_System_Int32 on
   /// every call, so the count set just before starting is the one used. startingValue_151 and
   /// reverseIteration_151 come from fields that this method does not set.
   /// </summary>
   private void Relay_In_151()
   {
      logic_uScriptCon_ForLoop_endingValue_151 = (System.Int32)local_AllocateCount_System_Int32;
      // The listener is rewired before the call, so the object passed as eventListener is the one
      // whose uScript_ForLoop component carries handlers 152.
      if ( local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_AllocateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_152 );
               component.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_152 );
            }
         }
         local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
         if ( null != local_AllocateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == component )
            {
               component = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_152 );
               component.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_152 );
            }
         }
      }
      logic_uScriptCon_ForLoop_eventListener_151 = (UnityEngine.GameObject)local_AllocateIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_151.In(logic_uScriptCon_ForLoop_startingValue_151, logic_uScriptCon_ForLoop_endingValue_151, logic_uScriptCon_ForLoop_reverseIteration_151, logic_uScriptCon_ForLoop_eventListener_151);
   }
   /// <summary>
   /// Stops the allocation loop with the same four arguments as Relay_In_151. It repeats the
   /// endingValue reload and listener rewiring first, so Stop targets the current iterator object
   /// even if the local changed after the loop started.
   /// </summary>
   private void Relay_Stop_151()
   {
      logic_uScriptCon_ForLoop_endingValue_151 = (System.Int32)local_AllocateCount_System_Int32;
      if ( local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_AllocateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_152 );
               component.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_152 );
            }
         }
         local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
         if ( null != local_AllocateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == component )
            {
               component = (uScript_ForLoop)local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_152 );
               component.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_152 );
            }
         }
      }
      logic_uScriptCon_ForLoop_eventListener_151 = (UnityEngine.GameObject)local_AllocateIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_151.Stop(logic_uScriptCon_ForLoop_startingValue_151, logic_uScriptCon_ForLoop_endingValue_151, logic_uScriptCon_ForLoop_reverseIteration_151, logic_uScriptCon_ForLoop_eventListener_151);
   }
   /// <summary>
   /// Per-iteration step. It stores the loop's current iteration value in local_Index_System_Int32
   /// before calling Relay_In_161, so the relays after it read the index from that local rather
   /// than from the event field.
   /// </summary>
   private void Relay_Iterate_152()
   {
      local_Index_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Iteration_152;
      Relay_In_161();
   }
   /// <summary>
   /// When the loop finishes, the iteration field is copied into local_Index_System_Int32 once more
   /// before Relay_In_587 runs. Later relays therefore see the value the event last left there.
   /// </summary>
   private void Relay_Finally_152()
   {
      local_Index_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Iteration_152;
      Relay_In_587();
   }
   /// <summary>
   /// Renames local_Instance_UnityEngine_GameObject to local_VoxName_System_String and continues to
   /// Relay_In_219 on Out. The tracker update has no side effect, because no handlers are attached
   /// to this object.
   /// </summary>
   private void Relay_In_155()
   {
      if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectName_Target_155 = (UnityEngine.GameObject)local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectName_Name_155 = (System.String)local_VoxName_System_String;
      logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_155.In(logic_uScriptAct_SetGameObjectName_Target_155, logic_uScriptAct_SetGameObjectName_Name_155);
      bool test = logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_155.Out;
      if ( test == true )
      {
         Relay_In_219();
      }
   }
   /// <summary>
   /// Passes local_Instance_UnityEngine_GameObject to SetGameObjectActive and continues to
   /// Relay_AddToEnd_556 on Out. The active state applied comes from the action's own settings, not
   /// from an argument here.
   /// </summary>
   private void Relay_SetActive_158()
   {
      if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_158 = (UnityEngine.GameObject)local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_158);
      bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158.Out;
      if ( test == true )
      {
         Relay_AddToEnd_556();
      }
   }
}
