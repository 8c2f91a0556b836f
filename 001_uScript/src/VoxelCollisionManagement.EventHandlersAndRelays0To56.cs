/*
 * Builds voxel collider groups by running a chain of visual-script nodes. Event handlers copy
 * their event arguments into per-node fields and call the matching Relay method. Each Relay copies
 * graph variables into a node's input fields, runs the node, copies its outputs back into shared
 * local_ fields, then calls the next Relay if the node's output flag is set. Control therefore
 * moves as nested direct calls, and the fields one Relay writes are the inputs the next one reads.
 * Loop relays attach Iterate and Finally handlers to an iterator GameObject before starting or
 * stopping the loop. The _previous fields and m_RegisteredForEvents decide when those handlers are
 * reattached.
 */
using System;
using UnityEngine;

public partial class VoxelCollisionManagement : uScriptLogic
{
   /// <summary>
   /// Callback for each pass of loop 177. The iteration index and current object are stored in
   /// fields before relaying, because Relay_Iterate_177 takes no arguments and reads this pass's
   /// values from those fields.
   /// </summary>
   private void Instance_Iterate_177(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_177 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_177 = e.CurrentObject;
      Relay_Iterate_177();
   }
   
   /// <summary>
   /// Runs when loop 177 finishes. The final iteration and object are stored the same way, so the
   /// Finally relay sees the last values the loop reported.
   /// </summary>
   private void Instance_Finally_177(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_177 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_177 = e.CurrentObject;
      Relay_Finally_177();
   }
   
   /// <summary>
   /// Loop 230 uses the same order: store the fields first, then relay. Reversing the two steps
   /// would give the relay the previous pass's values.
   /// </summary>
   private void Instance_Iterate_230(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_230 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_230 = e.CurrentObject;
      Relay_Iterate_230();
   }
   
   private void Instance_Finally_230(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_230 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_230 = e.CurrentObject;
      Relay_Finally_230();
   }
   
   /// <summary>
   /// Handler for custom bool event 310. The sender, event name and bool data go into fields first,
   /// since Relay_OnCustomEventBool_310 has no parameters and reads them from there.
   /// </summary>
   private void Instance_OnCustomEventBool_310(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_310 = e.Sender;
      event_UnityEngine_GameObject_EventName_310 = e.EventName;
      event_UnityEngine_GameObject_EventData_310 = e.EventData;
      Relay_OnCustomEventBool_310();   
   }
   
   /// <summary>
   /// Loops 356 and 403 repeat the store-then-relay pattern of loops 177 and 230, each with its own
   /// set of event_ fields, so the loops do not overwrite each other's values.
   /// </summary>
   private void Instance_Iterate_356(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_356 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_356 = e.CurrentObject;
      Relay_Iterate_356();
   }
   
   private void Instance_Finally_356(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_356 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_356 = e.CurrentObject;
      Relay_Finally_356();
   }
   
   private void Instance_Iterate_403(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_403 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_403 = e.CurrentObject;
      Relay_Iterate_403();
   }
   
   private void Instance_Finally_403(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_403 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_403 = e.CurrentObject;
      Relay_Finally_403();
   }
   
   /// <summary>
   /// Handlers for the plain for-loop nodes receive bare EventArgs with no data, so they only pass
   /// control on to the matching relay.
   /// </summary>
   private void uScriptCon_ForLoop_Iterate_5(object o, System.EventArgs e)
   {
      Relay_Iterate_5();
   }
   
   private void uScriptCon_ForLoop_Finally_5(object o, System.EventArgs e)
   {
      Relay_Finally_5();
   }
   
   private void uScriptCon_ForLoop_Iterate_29(object o, System.EventArgs e)
   {
      Relay_Iterate_29();
   }
   
   private void uScriptCon_ForLoop_Finally_29(object o, System.EventArgs e)
   {
      Relay_Finally_29();
   }
   
   private void uScriptCon_ForLoop_Iterate_53(object o, System.EventArgs e)
   {
      Relay_Iterate_53();
   }
   
   private void uScriptCon_ForLoop_Finally_53(object o, System.EventArgs e)
   {
      Relay_Finally_53();
   }
   
   /// <summary>
   /// Finally handlers for the GameObject loop nodes 178, 316, 355 and 402 forward only the
   /// completion signal; no iteration index or object comes with it.
   /// </summary>
   private void uScriptCon_ForLoopGameObject_Finally_178(object o, System.EventArgs e)
   {
      Relay_Finally_178();
   }
   
   /// <summary>
   /// Each of gate 309's three outputs has its own handler and its own relay, so the three branches
   /// of the gate stay separate.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_309(object o, System.EventArgs e)
   {
      Relay_Output1_309();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_309(object o, System.EventArgs e)
   {
      Relay_Output2_309();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_309(object o, System.EventArgs e)
   {
      Relay_Output3_309();
   }
   
   private void uScriptCon_ForLoopGameObject_Finally_316(object o, System.EventArgs e)
   {
      Relay_Finally_316();
   }
   
   /// <summary>
   /// Gates 319, 320 and 321 are wired like gate 309, with one handler and one relay per output.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_319(object o, System.EventArgs e)
   {
      Relay_Output1_319();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_319(object o, System.EventArgs e)
   {
      Relay_Output2_319();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_319(object o, System.EventArgs e)
   {
      Relay_Output3_319();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_320(object o, System.EventArgs e)
   {
      Relay_Output1_320();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_320(object o, System.EventArgs e)
   {
      Relay_Output2_320();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_320(object o, System.EventArgs e)
   {
      Relay_Output3_320();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_321(object o, System.EventArgs e)
   {
      Relay_Output1_321();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_321(object o, System.EventArgs e)
   {
      Relay_Output2_321();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_321(object o, System.EventArgs e)
   {
      Relay_Output3_321();
   }
   
   private void uScriptCon_ForLoopGameObject_Finally_355(object o, System.EventArgs e)
   {
      Relay_Finally_355();
   }
   
   private void uScriptCon_ForLoopGameObject_Finally_402(object o, System.EventArgs e)
   {
      Relay_Finally_402();
   }
   
   /// <summary>
   /// Entry point when a signal is received. The signal name and its Vector3 payload are copied
   /// into locals so later relays can read them, and the chain continues at Relay_In_79.
   /// </summary>
   private void Relay_OnReceiveSignal_0()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
      
      local_SignalVector_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_0;
      
      Relay_In_79();
   }
   
   /// <summary>
   /// Reads loop 4's current iteration into local_Index_System_Int32, then starts one pass by
   /// calling Relay_In_11, which instantiates a collider group.
   /// </summary>
   private void Relay_Iterate_4()
   {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_4;
      
      Relay_In_11();
   }
   
   /// <summary>
   /// After loop 4 ends, the index field holds the last iteration the loop reported, and control
   /// moves on to Relay_In_889.
   /// </summary>
   private void Relay_Finally_4()
   {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_4;
      
      Relay_In_889();
   }
   
   private void Relay_Iterate_5()
   {
   }
   
   private void Relay_Finally_5()
   {
   }
   
   /// <summary>
   /// Starts the loop that counts up to local_MaxVoxels_System_Int32, the value Relay_In_8 reads
   /// from persistent data. Handlers are moved from the previous iterator's uScript_ForLoop to the
   /// current one's when the iterator object has changed or events are not yet registered. The
   /// component is created on the object if it is missing.
   /// </summary>
   private void Relay_In_5()
   {
      // The ending value is refreshed on every call, so a new MaxVoxels value takes effect the
      // next time the loop starts.
      logic_uScriptCon_ForLoop_endingValue_5 = local_MaxVoxels_System_Int32;
      if (local_CollisionAllocatorIterator_UnityEngine_GameObject_previous != local_CollisionAllocatorIterator_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         // Unhook from the old object first; otherwise its loop component would keep firing
         // Instance_Iterate_4 and Instance_Finally_4 after the iterator is swapped. When the
         // object has not changed, removing the handlers before adding them again keeps a repeated
         // registration from doubling them.
         if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop instance = local_CollisionAllocatorIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != instance)
            {
               instance.Iterate -= Instance_Iterate_4;
               instance.Finally -= Instance_Finally_4;
            }
         }
         
         // Recording the current object here makes later calls skip this block, unless the
         // iterator changes again or registration is still off.
         local_CollisionAllocatorIterator_UnityEngine_GameObject_previous = local_CollisionAllocatorIterator_UnityEngine_GameObject;
         if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop instance = local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            // Adding the component when it is missing makes sure the loop has an event source on
            // this object. The null check after it covers an AddComponent call that yields
            // nothing.
            if (null == instance)
            {
               instance = local_CollisionAllocatorIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != instance)
            {
               instance.Iterate += Instance_Iterate_4;
               instance.Finally += Instance_Finally_4;
            }
         }
      }
      
      // The same GameObject is passed to the loop as its event listener, which ties the loop's
      // Iterate and Finally events to the handlers just attached.
      logic_uScriptCon_ForLoop_eventListener_5 = local_CollisionAllocatorIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5.In(logic_uScriptCon_ForLoop_startingValue_5, logic_uScriptCon_ForLoop_endingValue_5, logic_uScriptCon_ForLoop_reverseIteration_5, logic_uScriptCon_ForLoop_eventListener_5);
   }
   
   /// <summary>
   /// Stop repeats the exact hookup from Relay_In_5. Stopping through a newly assigned iterator
   /// therefore still leaves the handlers on the right component. Only the final call differs: Stop
   /// instead of In.
   /// </summary>
   private void Relay_Stop_5()
   {
      logic_uScriptCon_ForLoop_endingValue_5 = local_MaxVoxels_System_Int32;
      if (local_CollisionAllocatorIterator_UnityEngine_GameObject_previous != local_CollisionAllocatorIterator_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop instance = local_CollisionAllocatorIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != instance)
            {
               instance.Iterate -= Instance_Iterate_4;
               instance.Finally -= Instance_Finally_4;
            }
         }
         
         local_CollisionAllocatorIterator_UnityEngine_GameObject_previous = local_CollisionAllocatorIterator_UnityEngine_GameObject;
         if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop instance = local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == instance)
            {
               instance = local_CollisionAllocatorIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != instance)
            {
               instance.Iterate += Instance_Iterate_4;
               instance.Finally += Instance_Finally_4;
            }
         }
      }
      
      logic_uScriptCon_ForLoop_eventListener_5 = local_CollisionAllocatorIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5.Stop(logic_uScriptCon_ForLoop_startingValue_5, logic_uScriptCon_ForLoop_endingValue_5, logic_uScriptCon_ForLoop_reverseIteration_5, logic_uScriptCon_ForLoop_eventListener_5);
   }
   
   /// <summary>
   /// Reads an integer from persistent data, using the key and collection held in local_6 and
   /// local_7. The result becomes local_MaxVoxels_System_Int32, which Relay_In_5 uses as the loop's
   /// ending value. The type and default value fields are passed through unchanged.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_8 = local_6_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_8 = local_7_System_String;
      
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8.In(logic_uScriptAct_GetPersistentDataInt_keyName_8, logic_uScriptAct_GetPersistentDataInt_collection_8, logic_uScriptAct_GetPersistentDataInt_type_8, logic_uScriptAct_GetPersistentDataInt_defaultValue_8, out logic_uScriptAct_GetPersistentDataInt_valueData_8);
      local_MaxVoxels_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_8;
      //Pass Through Event
      bool logic_uScriptAct_GetPersistentDataInt_out_8 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8.Out;
      
      // The chain continues to Relay_In_885 only when the node reports Out; otherwise execution
      // ends here.
      if (true == logic_uScriptAct_GetPersistentDataInt_out_8)
      {
         Relay_In_885();
      }
   }
   
   /// <summary>
   /// Clones ColliderGroupPrefab using the node's configured position, rotation and clone-suffix
   /// setting. The new instance is kept in local_GroupObj_UnityEngine_GameObject, the object
   /// Relay_In_14 later parents.
   /// </summary>
   private void Relay_In_11()
   {
      // Only the _previous field is updated here; no event handlers are attached to the prefab.
      if (ColliderGroupPrefab_previous != ColliderGroupPrefab ||
          !m_RegisteredForEvents)
      {
         ColliderGroupPrefab_previous = ColliderGroupPrefab;
      }
      logic_uScriptAct_InstantiateGameObject_target_11 = ColliderGroupPrefab;
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_11.In(logic_uScriptAct_InstantiateGameObject_target_11, logic_uScriptAct_InstantiateGameObject_position_11, logic_uScriptAct_InstantiateGameObject_rotation_11, logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_11, out logic_uScriptAct_InstantiateGameObject_instance_11);
      local_GroupObj_UnityEngine_GameObject = logic_uScriptAct_InstantiateGameObject_instance_11;
      // Same bookkeeping for the new instance. The _previous field then matches the current
      // object, so later checks see no change.
      if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      //Pass Through Event
      bool logic_uScriptAct_InstantiateGameObject_out_11 = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_11.Out;
      
      // Continues to Relay_In_425 only after the instantiate node signals Out.
      if (true == logic_uScriptAct_InstantiateGameObject_out_11)
      {
         Relay_In_425();
      }
   }
   
   /// <summary>
   /// Parents the group object created by Relay_In_11 under ColliderGroupRoot. Both values are read
   /// from fields at call time, so whatever object Relay_In_11 stored most recently is the one that
   /// gets moved.
   /// </summary>
   private void Relay_In_14()
   {
      if (local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectParent_Target_14 = local_GroupObj_UnityEngine_GameObject;
      if (ColliderGroupRoot_previous != ColliderGroupRoot ||
          !m_RegisteredForEvents)
      {
         ColliderGroupRoot_previous = ColliderGroupRoot;
      }
      logic_uScriptAct_SetGameObjectParent_Parent_14 = ColliderGroupRoot;
      
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_14.In(logic_uScriptAct_SetGameObjectParent_Target_14, logic_uScriptAct_SetGameObjectParent_Parent_14);
      //Pass Through Event
      bool logic_uScriptAct_SetGameObjectParent_out_14 = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_14.Out;
      
      // The chain moves on to Relay_In_423 only when the parenting node reports Out.
      if (true == logic_uScriptAct_SetGameObjectParent_out_14)
      {
         Relay_In_423();
      }
   }
   
   /// <summary>
   /// Splits local_285_UnityEngine_Vector3 into ExtX, ExtY and ExtZ. For example, (4, 2, 6) gives
   /// ExtX 4, ExtY 2 and ExtZ 6. The float-to-int relays later pick two of these as the row and
   /// column counts. Control then passes to three-way gate 309.
   /// </summary>
   private void Relay_In_18()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_18 = local_285_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_18.In(logic_uScriptAct_GetComponentsVector3_InputVector3_18, out logic_uScriptAct_GetComponentsVector3_X_18, out logic_uScriptAct_GetComponentsVector3_Y_18, out logic_uScriptAct_GetComponentsVector3_Z_18);
      local_ExtX_System_Single = logic_uScriptAct_GetComponentsVector3_X_18;
      local_ExtY_System_Single = logic_uScriptAct_GetComponentsVector3_Y_18;
      local_ExtZ_System_Single = logic_uScriptAct_GetComponentsVector3_Z_18;
      //Pass Through Event
      bool logic_uScriptAct_GetComponentsVector3_out_18 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_18.Out;
      
      if (true == logic_uScriptAct_GetComponentsVector3_out_18)
      {
         Relay_In_309();
      }
   }
   
   /// <summary>
   /// Casts a ray from local_RowPos_UnityEngine_Vector3 to local_RayEnd_UnityEngine_Vector3 and
   /// collects every hit. The hit objects go into local_Voxels_UnityEngine_GameObjectArray and
   /// their number into local_VoxelCount_System_Int32. The array and count are passed by ref, so
   /// the node writes back into the same fields it was given.
   /// </summary>
   private void Relay_In_22()
   {
      logic_uScriptAct_RaycastAll_start_22 = local_RowPos_UnityEngine_Vector3;
      logic_uScriptAct_RaycastAll_end_22 = local_RayEnd_UnityEngine_Vector3;
      
      logic_uScriptAct_RaycastAll_uScriptAct_RaycastAll_22.In(logic_uScriptAct_RaycastAll_start_22, logic_uScriptAct_RaycastAll_end_22, logic_uScriptAct_RaycastAll_layerMask_22, logic_uScriptAct_RaycastAll_sort_22, ref logic_uScriptAct_RaycastAll_hitObjects_22, ref logic_uScriptAct_RaycastAll_hitCount_22);
      local_Voxels_UnityEngine_GameObjectArray = logic_uScriptAct_RaycastAll_hitObjects_22;
      local_VoxelCount_System_Int32 = logic_uScriptAct_RaycastAll_hitCount_22;
      //Pass Through Event
      bool logic_uScriptAct_RaycastAll_out_22 = logic_uScriptAct_RaycastAll_uScriptAct_RaycastAll_22.NotObstructed;
      // The node exposes two separate flags, NotObstructed and Obstructed. Each is tested on its
      // own, NotObstructed first, so if both were set, both branches would run in a single call.
      bool logic_uScriptAct_RaycastAll_onFailed_22 = logic_uScriptAct_RaycastAll_uScriptAct_RaycastAll_22.Obstructed;
      
      if (true == logic_uScriptAct_RaycastAll_out_22)
      {
         Relay_In_162();
      }
      
      if (true == logic_uScriptAct_RaycastAll_onFailed_22)
      {
         Relay_In_191();
      }
   }
   
   /// <summary>
   /// Relays 23, 25 and 27 each write their node's preset value into
   /// local_Direction_UnityEngine_Vector3, so whichever ran last sets the direction. They then
   /// continue to 103, 110 and 114 respectively.
   /// </summary>
   private void Relay_In_23()
   {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_23.In(logic_uScriptAct_SetVector3_Value_23, out logic_uScriptAct_SetVector3_TargetVector3_23);
      local_Direction_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_23;
      //Pass Through Event
      bool logic_uScriptAct_SetVector3_out_23 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_23.Out;
      
      if (true == logic_uScriptAct_SetVector3_out_23)
      {
         Relay_In_103();
      }
   }
   
   private void Relay_In_25()
   {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_25.In(logic_uScriptAct_SetVector3_Value_25, out logic_uScriptAct_SetVector3_TargetVector3_25);
      local_Direction_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_25;
      //Pass Through Event
      bool logic_uScriptAct_SetVector3_out_25 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_25.Out;
      
      if (true == logic_uScriptAct_SetVector3_out_25)
      {
         Relay_In_110();
      }
   }
   
   private void Relay_In_27()
   {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27.In(logic_uScriptAct_SetVector3_Value_27, out logic_uScriptAct_SetVector3_TargetVector3_27);
      local_Direction_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_27;
      //Pass Through Event
      bool logic_uScriptAct_SetVector3_out_27 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27.Out;
      
      if (true == logic_uScriptAct_SetVector3_out_27)
      {
         Relay_In_114();
      }
   }
   
   private void Relay_Iterate_29()
   {
   }
   
   private void Relay_Finally_29()
   {
   }
   
   /// <summary>
   /// Starts the column loop. It runs up to local_ColCount_System_Int32 and delivers its callbacks
   /// through Instance_Iterate_50 and Instance_Finally_50 on the column iterator object. Handlers
   /// are reattached under the same change-or-unregistered rule as the voxel loop.
   /// </summary>
   private void Relay_In_29()
   {
      // Reads whatever column count the most recent float-to-int relay (32, 37 or 45) stored, so
      // that conversion has to run before this loop starts.
      logic_uScriptCon_ForLoop_endingValue_29 = local_ColCount_System_Int32;
      if (local_ColumnIterator_UnityEngine_GameObject_previous != local_ColumnIterator_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         if (null != local_ColumnIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop instance = local_ColumnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != instance)
            {
               instance.Iterate -= Instance_Iterate_50;
               instance.Finally -= Instance_Finally_50;
            }
         }
         
         local_ColumnIterator_UnityEngine_GameObject_previous = local_ColumnIterator_UnityEngine_GameObject;
         if (null != local_ColumnIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop instance = local_ColumnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == instance)
            {
               instance = local_ColumnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != instance)
            {
               instance.Iterate += Instance_Iterate_50;
               instance.Finally += Instance_Finally_50;
            }
         }
      }
      
      logic_uScriptCon_ForLoop_eventListener_29 = local_ColumnIterator_UnityEngine_GameObject;

      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29.In(logic_uScriptCon_ForLoop_startingValue_29, logic_uScriptCon_ForLoop_endingValue_29, logic_uScriptCon_ForLoop_reverseIteration_29, logic_uScriptCon_ForLoop_eventListener_29);
   }
   
   /// <summary>
   /// Stopping the column loop repeats the registration steps of Relay_In_29, then calls Stop with
   /// the same start, end, direction and listener values.
   /// </summary>
   private void Relay_Stop_29()
   {
      logic_uScriptCon_ForLoop_endingValue_29 = local_ColCount_System_Int32;
      if (local_ColumnIterator_UnityEngine_GameObject_previous != local_ColumnIterator_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         if (null != local_ColumnIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop instance = local_ColumnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != instance)
            {
               instance.Iterate -= Instance_Iterate_50;
               instance.Finally -= Instance_Finally_50;
            }
         }
         
         local_ColumnIterator_UnityEngine_GameObject_previous = local_ColumnIterator_UnityEngine_GameObject;
         if (null != local_ColumnIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop instance = local_ColumnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == instance)
            {
               instance = local_ColumnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != instance)
            {
               instance.Iterate += Instance_Iterate_50;
               instance.Finally += Instance_Finally_50;
            }
         }
      }
      
      logic_uScriptCon_ForLoop_eventListener_29 = local_ColumnIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29.Stop(logic_uScriptCon_ForLoop_startingValue_29, logic_uScriptCon_ForLoop_endingValue_29, logic_uScriptCon_ForLoop_reverseIteration_29, logic_uScriptCon_ForLoop_eventListener_29);
   }
   
   /// <summary>
   /// Three conversion pairs map two of the extents onto the grid. Relays 30 and 32 use Z for rows
   /// and Y for columns, 36 and 37 use X and Z, and 43 and 45 use X and Y. With extents 4, 2, 6,
   /// the first pair gives 6 rows by 2 columns.
   /// </summary>
   private void Relay_In_30()
   {
      logic_uScriptAct_ConvertFloatToInt_value_30 = local_ExtZ_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_30.In(logic_uScriptAct_ConvertFloatToInt_value_30, out logic_uScriptAct_ConvertFloatToInt_result_30);
      local_RowCount_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_30;
      //Pass Through Event
      bool logic_uScriptAct_ConvertFloatToInt_out_30 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_30.Out;
      
      if (true == logic_uScriptAct_ConvertFloatToInt_out_30)
      {
         Relay_In_32();
      }
   }
   
   /// <summary>
   /// Sets the column count for the Z-by-Y pair from ExtY, then continues to Relay_In_70.
   /// </summary>
   private void Relay_In_32()
   {
      logic_uScriptAct_ConvertFloatToInt_value_32 = local_ExtY_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_32.In(logic_uScriptAct_ConvertFloatToInt_value_32, out logic_uScriptAct_ConvertFloatToInt_result_32);
      local_ColCount_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_32;
      //Pass Through Event
      bool logic_uScriptAct_ConvertFloatToInt_out_32 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_32.Out;
      
      if (true == logic_uScriptAct_ConvertFloatToInt_out_32)
      {
         Relay_In_70();
      }
   }
   
   /// <summary>
   /// Starts the X-by-Z pair: RowCount comes from ExtX, then Relay_In_37 sets ColCount from ExtZ.
   /// </summary>
   private void Relay_In_36()
   {
      logic_uScriptAct_ConvertFloatToInt_value_36 = local_ExtX_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_36.In(logic_uScriptAct_ConvertFloatToInt_value_36, out logic_uScriptAct_ConvertFloatToInt_result_36);
      local_RowCount_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_36;
      //Pass Through Event
      bool logic_uScriptAct_ConvertFloatToInt_out_36 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_36.Out;
      
      if (true == logic_uScriptAct_ConvertFloatToInt_out_36)
      {
         Relay_In_37();
      }
   }
   
   /// <summary>
   /// Finishes the X-by-Z pair and continues to Relay_In_74. With extents 4, 2, 6, this gives 4
   /// rows by 6 columns.
   /// </summary>
   private void Relay_In_37()
   {
      logic_uScriptAct_ConvertFloatToInt_value_37 = local_ExtZ_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_37.In(logic_uScriptAct_ConvertFloatToInt_value_37, out logic_uScriptAct_ConvertFloatToInt_result_37);
      local_ColCount_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_37;
      //Pass Through Event
      bool logic_uScriptAct_ConvertFloatToInt_out_37 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_37.Out;
      
      if (true == logic_uScriptAct_ConvertFloatToInt_out_37)
      {
         Relay_In_74();
      }
   }
   
   /// <summary>
   /// Starts the X-by-Y pair: RowCount comes from ExtX, then Relay_In_45 sets ColCount from ExtY.
   /// </summary>
   private void Relay_In_43()
   {
      logic_uScriptAct_ConvertFloatToInt_value_43 = local_ExtX_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_43.In(logic_uScriptAct_ConvertFloatToInt_value_43, out logic_uScriptAct_ConvertFloatToInt_result_43);
      local_RowCount_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_43;
      //Pass Through Event
      bool logic_uScriptAct_ConvertFloatToInt_out_43 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_43.Out;
      
      if (true == logic_uScriptAct_ConvertFloatToInt_out_43)
      {
         Relay_In_45();
      }
   }
   
   /// <summary>
   /// Finishes the X-by-Y pair and continues to Relay_In_76. With extents 4, 2, 6, this gives 4
   /// rows by 2 columns.
   /// </summary>
   private void Relay_In_45()
   {
      logic_uScriptAct_ConvertFloatToInt_value_45 = local_ExtY_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_45.In(logic_uScriptAct_ConvertFloatToInt_value_45, out logic_uScriptAct_ConvertFloatToInt_result_45);
      local_ColCount_System_Int32 = logic_uScriptAct_ConvertFloatToInt_result_45;
      //Pass Through Event
      bool logic_uScriptAct_ConvertFloatToInt_out_45 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_45.Out;
      
      if (true == logic_uScriptAct_ConvertFloatToInt_out_45)
      {
         Relay_In_76();
      }
   }
   
   /// <summary>
   /// One column pass: the loop index goes into local_Column_System_Int32 before Relay_In_156
   /// handles that column.
   /// </summary>
   private void Relay_Iterate_50()
   {
      local_Column_System_Int32 = event_UnityEngine_GameObject_Iteration_50;
      
      Relay_In_156();
   }
   
   /// <summary>
   /// When the column loop ends, its last index is kept, but no relay follows, so this branch of
   /// the chain stops here.
   /// </summary>
   private void Relay_Finally_50()
   {
      local_Column_System_Int32 = event_UnityEngine_GameObject_Iteration_50;
      
   }
   
   private void Relay_Iterate_53()
   {
   }
   
   private void Relay_Finally_53()
   {
   }
   
   /// <summary>
   /// Starts the row loop. It ends at local_RowCount_System_Int32 and delivers its callbacks
   /// through Instance_Iterate_56 and Instance_Finally_56 on the row iterator object. Handlers are
   /// reattached under the same conditions as the other loops.
   /// </summary>
   private void Relay_In_53()
   {
      // The row count comes from relay 30, 36 or 43, whichever conversion ran most recently.
      logic_uScriptCon_ForLoop_endingValue_53 = local_RowCount_System_Int32;
      if (local_RowIterator_UnityEngine_GameObject_previous != local_RowIterator_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         if (null != local_RowIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop instance = local_RowIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != instance)
            {
               instance.Iterate -= Instance_Iterate_56;
               instance.Finally -= Instance_Finally_56;
            }
         }
         
         local_RowIterator_UnityEngine_GameObject_previous = local_RowIterator_UnityEngine_GameObject;
         if (null != local_RowIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop instance = local_RowIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == instance)
            {
               instance = local_RowIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != instance)
            {
               instance.Iterate += Instance_Iterate_56;
               instance.Finally += Instance_Finally_56;
            }
         }
      }
      
      logic_uScriptCon_ForLoop_eventListener_53 = local_RowIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_53.In(logic_uScriptCon_ForLoop_startingValue_53, logic_uScriptCon_ForLoop_endingValue_53, logic_uScriptCon_ForLoop_reverseIteration_53, logic_uScriptCon_ForLoop_eventListener_53);
   }
   
   /// <summary>
   /// Stopping the row loop mirrors the registration in Relay_In_53, so the handlers stay on the
   /// current row iterator before Stop is called.
   /// </summary>
   private void Relay_Stop_53()
   {
      logic_uScriptCon_ForLoop_endingValue_53 = local_RowCount_System_Int32;
      if (local_RowIterator_UnityEngine_GameObject_previous != local_RowIterator_UnityEngine_GameObject ||
          !m_RegisteredForEvents)
      {
         if (null != local_RowIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop instance = local_RowIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != instance)
            {
               instance.Iterate -= Instance_Iterate_56;
               instance.Finally -= Instance_Finally_56;
            }
         }
         
         local_RowIterator_UnityEngine_GameObject_previous = local_RowIterator_UnityEngine_GameObject;
         if (null != local_RowIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop instance = local_RowIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == instance)
            {
               instance = local_RowIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != instance)
            {
               instance.Iterate += Instance_Iterate_56;
               instance.Finally += Instance_Finally_56;
            }
         }
      }
      
      logic_uScriptCon_ForLoop_eventListener_53 = local_RowIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_53.Stop(logic_uScriptCon_ForLoop_startingValue_53, logic_uScriptCon_ForLoop_endingValue_53, logic_uScriptCon_ForLoop_reverseIteration_53, logic_uScriptCon_ForLoop_eventListener_53);
   }
   
   /// <summary>
   /// One row pass: the iteration index is stored, then Relay_In_420 runs for that row.
   /// </summary>
   private void Relay_Iterate_56()
   {
      local_Column_System_Int32 = event_UnityEngine_GameObject_Iteration_56;
      
      Relay_In_420();
   }
   
   /// <summary>
   /// After the row loop finishes, the last index is stored and control moves on to Relay_In_155.
   /// </summary>
   private void Relay_Finally_56()
   {
      local_Column_System_Int32 = event_UnityEngine_GameObject_Iteration_56;
      
      Relay_In_155();
   }
}
