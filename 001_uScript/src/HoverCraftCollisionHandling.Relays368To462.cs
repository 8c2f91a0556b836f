/*
 * Routes collision, signal and persistent-data events for a hovercraft through chains of relay
 * methods. Each relay copies class fields into one logic node's inputs, calls the node, stores its
 * outputs back into shared local_ fields, and then calls the next relay for each output flag that
 * is set. The paths here include sorting a collision object by layer and scaling a radius or
 * force. They also include a signal-driven restore that walks the children of VoxelDebrisRoot and
 * reparents, relayers and signals each one, and a run of persistent-data reads and writes gated by
 * a test-mode flag. Relays share values only through fields, so a later relay reads whatever an
 * earlier one last wrote. Each relay that touches local_RestoreIterator_UnityEngine_GameObject
 * re-attaches the loop's Iterate and Finally handlers when that object changes, so
 * Relay_Iterate_411 follows whichever iterator object is current.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using ScriptableObject = UnityEngine.ScriptableObject;
using TextAsset = UnityEngine.TextAsset;
using AudioClip = UnityEngine.AudioClip;



public partial class HoverCraftCollisionHandling : uScriptLogic
{
         /// <summary>
         /// Compares the current impact receiver with the B input, using the tag, name and
         /// null-report settings already held in the node fields. Both flags are tested, Same
         /// first, so if the node raised both, Relay_In_371 runs before Relay_In_349. The Same path
         /// also ends in Relay_In_349 after its counter update, so both outcomes reach
         /// Relay_In_349.
         /// </summary>
         private void Relay_In_368()
         {
            // The previous-value field is only recorded here; this object has no event handlers
            // attached, so nothing is detached or re-attached when it changes.
            if (local_ImpactDamageReceiver_UnityEngine_GameObject_previous != local_ImpactDamageReceiver_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_ImpactDamageReceiver_UnityEngine_GameObject_previous = local_ImpactDamageReceiver_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_A_368 = local_ImpactDamageReceiver_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_368.In(logic_uScriptCon_CompareGameObjects_A_368 ,logic_uScriptCon_CompareGameObjects_B_368 ,logic_uScriptCon_CompareGameObjects_CompareByTag_368 ,logic_uScriptCon_CompareGameObjects_CompareByName_368 ,logic_uScriptCon_CompareGameObjects_ReportNull_368);
            // Both flags are read from the node after In returns, and the relay does not assume
            // they are mutually exclusive.
            bool logic_uScriptCon_CompareGameObjects_Same_368 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_368.Same;
            bool logic_uScriptCon_CompareGameObjects_Different_368 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_368.Different;
            if (logic_uScriptCon_CompareGameObjects_Same_368 == true)
            {
               Relay_In_371();
            }

            if (logic_uScriptCon_CompareGameObjects_Different_368 == true)
            {
               Relay_In_349();
            }

         }

         private void Relay_In_371()
         {
            // Adds local_370_System_Int32 to the integer stored under
            // local_HovercraftImpacts_System_String, with the collection, type and default value
            // taken from whatever the node fields already hold.
            logic_uScriptAct_AddToPersistentDataInt_keyName_371 = local_HovercraftImpacts_System_String;
            logic_uScriptAct_AddToPersistentDataInt_valueToAdd_371 = local_370_System_Int32;
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_371.In(logic_uScriptAct_AddToPersistentDataInt_keyName_371 ,logic_uScriptAct_AddToPersistentDataInt_collection_371 ,logic_uScriptAct_AddToPersistentDataInt_type_371 ,logic_uScriptAct_AddToPersistentDataInt_valueToAdd_371 ,logic_uScriptAct_AddToPersistentDataInt_defaultValue_371);
            bool logic_uScriptAct_AddToPersistentDataInt_Out_371 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_371.Out;
            // If Out is false this branch stops here, and Relay_In_349 is not reached from this
            // path.
            if (logic_uScriptAct_AddToPersistentDataInt_Out_371 == true)
            {
               Relay_In_349();
            }
         }

         private void Relay_In_375()
         {
            // ImpactForce is the last received signal float times DamageExplosiveForce, so a
            // signal of 0.5 with a force of 200 gives 100. It is written to the shared field
            // before Relay_In_242 runs, so that relay sees the new value.
            logic_uScriptAct_MultiplyTwoFloats_A_375 = local_SignalFloat_System_Single;
            logic_uScriptAct_MultiplyTwoFloats_B_375 = DamageExplosiveForce;
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_375.In(logic_uScriptAct_MultiplyTwoFloats_A_375 ,logic_uScriptAct_MultiplyTwoFloats_B_375 , out logic_uScriptAct_MultiplyTwoFloats_FloatResult_375 );
            local_ImpactForce_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_375;
            // Out is read only after the product is stored, so the force field is updated even
            // when the flow stops here.
            bool logic_uScriptAct_MultiplyTwoFloats_Out_375 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_375.Out;
            if (logic_uScriptAct_MultiplyTwoFloats_Out_375 == true)
            {
               Relay_In_242();
            }
         }

         private void Relay_In_379()
         {
            if (local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
            }
            // The collision object's layer is tested against the HazardousDebrisLayers mask. A
            // match sends flow to the radius calculation in Relay_In_384, and a miss sends it to
            // Relay_In_4.
            logic_uScriptAct_CheckGameObjectLayer_targetObject_379 = local_CollisionObj_UnityEngine_GameObject;
            logic_uScriptAct_CheckGameObjectLayer_layerMask_379 = HazardousDebrisLayers;
            logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_379.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_379 ,logic_uScriptAct_CheckGameObjectLayer_layerMask_379);
            bool logic_uScriptAct_CheckGameObjectLayer_Same_379 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_379.Same;
            bool logic_uScriptAct_CheckGameObjectLayer_Different_379 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_379.Different;
            if (logic_uScriptAct_CheckGameObjectLayer_Same_379 == true)
            {
               Relay_In_384();
            }

            if (logic_uScriptAct_CheckGameObjectLayer_Different_379 == true)
            {
               Relay_In_4();
            }

         }

         private void Relay_In_384()
         {
            // The radius is the hit magnitude scaled by HazardousDebrisRadiusScale, so a magnitude
            // of 4 with a scale of 0.5 gives 2. Relay_In_398 reads and rescales this same field,
            // so it has to be set here first.
            logic_uScriptAct_MultiplyTwoFloats_A_384 = local_HitMag_System_Single;
            logic_uScriptAct_MultiplyTwoFloats_B_384 = HazardousDebrisRadiusScale;
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_384.In(logic_uScriptAct_MultiplyTwoFloats_A_384 ,logic_uScriptAct_MultiplyTwoFloats_B_384 , out logic_uScriptAct_MultiplyTwoFloats_FloatResult_384 );
            local_Radius_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_384;
            bool logic_uScriptAct_MultiplyTwoFloats_Out_384 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_384.Out;
            if (logic_uScriptAct_MultiplyTwoFloats_Out_384 == true)
            {
               Relay_In_24();
            }
         }

         /// <summary>
         /// Builds a lookup key by joining local_DuraLvl_System_String and local_388_System_String
         /// with the node's Separator, then reads a stored float under that key in Relay_In_391.
         /// </summary>
         private void Relay_In_387()
         {
            {

                // Each input array is grown to at least one element, and only slot 0 is
                // overwritten. An array that is already longer keeps its extra entries, and those
                // are passed to the concatenate node as well.
                int iter = 0;
                if (logic_uScriptAct_Concatenate_A_387.Length <= iter)
                {
                   System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_387, iter + 1);
                }
                logic_uScriptAct_Concatenate_A_387[iter++] = local_DuraLvl_System_String;
   
                int iter1 = 0;
                if (logic_uScriptAct_Concatenate_B_387.Length <= iter1)
                {
                   System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_387, iter1 + 1);
                }
                logic_uScriptAct_Concatenate_B_387[iter1++] = local_388_System_String;
            }
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_387.In(logic_uScriptAct_Concatenate_A_387 ,logic_uScriptAct_Concatenate_B_387 ,logic_uScriptAct_Concatenate_Separator_387 , out logic_uScriptAct_Concatenate_Result_387 );
            // The joined string is kept in local_389_System_String because Relay_In_391 reads its
            // key from that field, not from the node's result.
            local_389_System_String = logic_uScriptAct_Concatenate_Result_387;
            bool logic_uScriptAct_Concatenate_Out_387 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_387.Out;
            if (logic_uScriptAct_Concatenate_Out_387 == true)
            {
               Relay_In_391();
            }
         }

         private void Relay_In_391()
         {
            // Reads a float from the Upgrades collection under the key built in Relay_In_387, with
            // the type and default value coming from node fields set elsewhere. The value lands in
            // local_DuraWepValue_System_Single before Relay_In_469 runs.
            logic_uScriptAct_GetPersistentDataFloat_keyName_391 = local_389_System_String;
            logic_uScriptAct_GetPersistentDataFloat_collection_391 = local_Upgrades_System_String;
            logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_391.In(logic_uScriptAct_GetPersistentDataFloat_keyName_391 ,logic_uScriptAct_GetPersistentDataFloat_collection_391 ,logic_uScriptAct_GetPersistentDataFloat_type_391 ,logic_uScriptAct_GetPersistentDataFloat_defaultValue_391 , out logic_uScriptAct_GetPersistentDataFloat_valueData_391);
            local_DuraWepValue_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_391;
            bool logic_uScriptAct_GetPersistentDataFloat_Out_391 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_391.Out;
            if (logic_uScriptAct_GetPersistentDataFloat_Out_391 == true)
            {
               Relay_In_469();
            }
         }

      /// <summary>
      /// Logs local_ImpactRadiusMulti_System_Single between the node's prefix and postfix; this
      /// relay has no output and does not continue the flow.
      /// </summary>
      private void Relay_In_393()
      {
         {

             // As with the concatenate inputs, the target array is grown to one element if empty
             // and only slot 0 is set.
             int iter2 = 0;
             if (logic_uScriptAct_Log_Target_393.Length <= iter2)
             {
                System.Array.Resize<object>(ref logic_uScriptAct_Log_Target_393, iter2 + 1);
             }
             logic_uScriptAct_Log_Target_393[iter2++] = local_ImpactRadiusMulti_System_Single;
         }

         logic_uScriptAct_Log_uScriptAct_Log_393.In(logic_uScriptAct_Log_Prefix_393 ,logic_uScriptAct_Log_Target_393 ,logic_uScriptAct_Log_Postfix_393);

      }
        /// <summary>
        /// Fires the three-way gate, and the gate node decides which output relay follows. Output 1
        /// leads to Relay_In_188, output 2 to the upgrade lookup starting at Relay_In_387, and
        /// output 3 ends the flow.
        /// </summary>
        void Relay_In_394(){ logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_394.In();}
        void Relay_Output1_394(){
            Relay_In_188();
        }
        void Relay_Output2_394(){
            Relay_In_387();
        }
        void Relay_Output3_394(){
        }



         private void Relay_In_398()
         {
            // Rescales the radius in place: a radius of 2 with a multiplier of 1.5 becomes 3.
            // Because the input and output are the same field, running this relay twice compounds
            // the multiplier (2, then 3, then 4.5).
            logic_uScriptAct_MultiplyTwoFloats_A_398 = local_Radius_System_Single;
            logic_uScriptAct_MultiplyTwoFloats_B_398 = local_ImpactRadiusMulti_System_Single;
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_398.In(logic_uScriptAct_MultiplyTwoFloats_A_398 ,logic_uScriptAct_MultiplyTwoFloats_B_398 , out logic_uScriptAct_MultiplyTwoFloats_FloatResult_398 );
            local_Radius_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_398;
            bool logic_uScriptAct_MultiplyTwoFloats_Out_398 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_398.Out;
            if (logic_uScriptAct_MultiplyTwoFloats_Out_398 == true)
            {
               Relay_In_322();
            }
         }

         private void Relay_In_399()
         {
            // Dispatches on the last received signal string against four candidate strings. Each
            // match flag is checked on its own, in the order A, B, C, D, so if two candidates are
            // equal, both of their relays run in that order.
            logic_uScriptCon_StringSwitchSingleArgument_Target_399 = local_Signal_System_String;
            logic_uScriptCon_StringSwitchSingleArgument_A_399 = local_PhysicsEnabledImpact_System_String;
            logic_uScriptCon_StringSwitchSingleArgument_B_399 = local_Lost_System_String;
            logic_uScriptCon_StringSwitchSingleArgument_C_399 = local_PhysicsEnabled_System_String;
            logic_uScriptCon_StringSwitchSingleArgument_D_399 = local_SetReceiver_System_String;
            logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_399.In(logic_uScriptCon_StringSwitchSingleArgument_Target_399 ,logic_uScriptCon_StringSwitchSingleArgument_A_399 ,logic_uScriptCon_StringSwitchSingleArgument_B_399 ,logic_uScriptCon_StringSwitchSingleArgument_C_399 ,logic_uScriptCon_StringSwitchSingleArgument_D_399);
            bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_399 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_399.AMatch;
            bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_399 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_399.BMatch;
            bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_399 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_399.CMatch;
            bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_399 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_399.DMatch;
            if (logic_uScriptCon_StringSwitchSingleArgument_AMatch_399 == true)
            {
               Relay_In_54();
            }

            if (logic_uScriptCon_StringSwitchSingleArgument_BMatch_399 == true)
            {
               Relay_In_51();
            }

            if (logic_uScriptCon_StringSwitchSingleArgument_CMatch_399 == true)
            {
               Relay_In_360();
            }

            if (logic_uScriptCon_StringSwitchSingleArgument_DMatch_399 == true)
            {
               Relay_In_316();
            }

         }

         private void Relay_OnReceiveSignal_405()
         {
            // The event's string goes into local_Signal_System_String, the same field Relay_In_399
            // switches on, so any later dispatch sees this latest signal.
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_405;
            Relay_In_408();
         }

         private void Relay_In_408()
         {
            // Only a match against local_RestoreLost_System_String starts the restore; a mismatch
            // has no branch and ends the flow.
            logic_uScriptCon_CompareString_A_408 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_408 = local_RestoreLost_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_408.In(logic_uScriptCon_CompareString_A_408 ,logic_uScriptCon_CompareString_B_408);
            bool logic_uScriptCon_CompareString_Same_408 = logic_uScriptCon_CompareString_uScriptCon_CompareString_408.Same;
            if (logic_uScriptCon_CompareString_Same_408 == true)
            {
               Relay_In_415();
            }

         }

         /// <summary>
         /// Runs for each element that the loop hands over through the Iterate handler. It records
         /// that element as the voxel to restore and starts the reparent, relayer and signal chain
         /// for it.
         /// </summary>
         private void Relay_Iterate_411()
         {
            local_VoxelToRestore_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_411;
            if (local_VoxelToRestore_UnityEngine_GameObject_previous != local_VoxelToRestore_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_VoxelToRestore_UnityEngine_GameObject_previous = local_VoxelToRestore_UnityEngine_GameObject;
            }
            Relay_In_427();
         }

         /// <summary>
         /// Records the loop's final current object but starts no further relay, so the restore
         /// work is done only through the Iterate path.
         /// </summary>
         private void Relay_Finally_411()
         {
            local_VoxelToRestore_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_411;
            if (local_VoxelToRestore_UnityEngine_GameObject_previous != local_VoxelToRestore_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_VoxelToRestore_UnityEngine_GameObject_previous = local_VoxelToRestore_UnityEngine_GameObject;
            }
         }

         private void Relay_Finally_412()
         {
         }

         /// <summary>
         /// Starts the restore loop over local_FreeVoxels_UnityEngine_GameObjectArray. That field
         /// must be non-null here because its Length is read without a check; Relay_In_415 fills it
         /// just before calling this relay, and only when children were found.
         /// </summary>
         private void Relay_In_412()
         {
            {
          
                int iter3 = 0;
                GameObject[] freeVoxels = local_FreeVoxels_UnityEngine_GameObjectArray;
                // The node's list is resized to exactly the source length, shrinking as well as
                // growing, so nothing from an earlier, longer run is left behind. For 5 voxels
                // after a run of 8, the list becomes 5 long and all 5 slots are overwritten.
                if (logic_uScriptCon_ForLoopGameObject_objectList_412.Length != iter3 + freeVoxels.Length)
                {
                   System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_412, iter3 + freeVoxels.Length);
                }
                // Array.Copy with a length of 0 copies nothing, so an empty child array gives an
                // empty list.
                System.Array.Copy(freeVoxels, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_412, iter3, freeVoxels.Length);
                iter3 += freeVoxels.Length;
         
            }if (local_RestoreIterator_UnityEngine_GameObject_previous != local_RestoreIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               // When the iterator object has changed, or events are not yet registered, the
               // Iterate and Finally handlers are first removed from the old object's loop
               // component. Removing a freshly built delegate works because C# delegate equality
               // compares target and method. Doing this even when the old and new objects are the
               // same keeps the handlers from being attached twice.
               if (null != local_RestoreIterator_UnityEngine_GameObject_previous)
               {
                  uScript_ForLoopGameObject component = local_RestoreIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if (null != component)
                  {
                     component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_411);
                  }
               }
               if (null != local_RestoreIterator_UnityEngine_GameObject_previous)
               {
                  uScript_ForLoopGameObject component = local_RestoreIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if (null != component)
                  {
                     component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_411);
                  }
               }
               // The previous field is updated before subscribing, so the next call compares
               // against the object that is now wired.
               local_RestoreIterator_UnityEngine_GameObject_previous = local_RestoreIterator_UnityEngine_GameObject;
               if (null != local_RestoreIterator_UnityEngine_GameObject)
               {
                  // If the new iterator has no loop component, one is added so the handlers have
                  // an event source. The second lookup, for Finally, then finds the component
                  // added here instead of adding another.
                  uScript_ForLoopGameObject component = local_RestoreIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if (null == component)
                  {
                     component = local_RestoreIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if (null != component)
                  {
                     component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_411);
                  }
               }
               if (null != local_RestoreIterator_UnityEngine_GameObject)
               {
                  uScript_ForLoopGameObject component = local_RestoreIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if (null == component)
                  {
                     component = local_RestoreIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if (null != component)
                  {
                     component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_411);
                  }
               }
            }
            // The loop node gets the iterator object as its event listener, which is the object
            // whose component now carries this class's handlers.
            logic_uScriptCon_ForLoopGameObject_eventListener_412 = local_RestoreIterator_UnityEngine_GameObject;
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_412.In(logic_uScriptCon_ForLoopGameObject_objectList_412 ,logic_uScriptCon_ForLoopGameObject_reverseIteration_412 ,logic_uScriptCon_ForLoopGameObject_eventListener_412);
         }

         /// <summary>
         /// Mirrors Relay_In_412, with the same list rebuild and handler rewiring, but calls Stop
         /// on the loop node instead of In. Stopping therefore uses the same list and listener as
         /// starting.
         /// </summary>
         private void Relay_Stop_412()
         {
            {
             
                int iter4 = 0;
                GameObject[] freeVoxels = local_FreeVoxels_UnityEngine_GameObjectArray;
                if (logic_uScriptCon_ForLoopGameObject_objectList_412.Length != iter4 + freeVoxels.Length)
                {
                   System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_412, iter4 + freeVoxels.Length);
                }
                System.Array.Copy(freeVoxels, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_412, iter4, freeVoxels.Length);
                iter4 += freeVoxels.Length;
             
            }if (local_RestoreIterator_UnityEngine_GameObject_previous != local_RestoreIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               if (null != local_RestoreIterator_UnityEngine_GameObject_previous)
               {
                  uScript_ForLoopGameObject component = local_RestoreIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if (null != component)
                  {
                     component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_411);
                  }
               }
               if (null != local_RestoreIterator_UnityEngine_GameObject_previous)
               {
                  uScript_ForLoopGameObject component = local_RestoreIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if (null != component)
                  {
                     component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_411);
                  }
               }
               local_RestoreIterator_UnityEngine_GameObject_previous = local_RestoreIterator_UnityEngine_GameObject;
               if (null != local_RestoreIterator_UnityEngine_GameObject)
               {
                  uScript_ForLoopGameObject component = local_RestoreIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if (null == component)
                  {
                     component = local_RestoreIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if (null != component)
                  {
                     component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_411);
                  }
               }
               if (null != local_RestoreIterator_UnityEngine_GameObject)
               {
                  uScript_ForLoopGameObject component = local_RestoreIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if (null == component)
                  {
                     component = local_RestoreIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if (null != component)
                  {
                     component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_411);
                  }
               }
            }
            logic_uScriptCon_ForLoopGameObject_eventListener_412 = local_RestoreIterator_UnityEngine_GameObject;
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_412.Stop(logic_uScriptCon_ForLoopGameObject_objectList_412 ,logic_uScriptCon_ForLoopGameObject_reverseIteration_412 ,logic_uScriptCon_ForLoopGameObject_eventListener_412);
         }

         private void Relay_In_415()
         {
            if (VoxelDebrisRoot_previous != VoxelDebrisRoot || !m_RegisteredForEvents)
            {
               VoxelDebrisRoot_previous = VoxelDebrisRoot;
            }
            // Collects the children of VoxelDebrisRoot as the voxels to restore.
            logic_uScriptAct_GetAllChildrenNotRecursive_Target_415 = VoxelDebrisRoot;
            logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_415.In(logic_uScriptAct_GetAllChildrenNotRecursive_Target_415 , out logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_415 , out logic_uScriptAct_GetAllChildrenNotRecursive_Children_415 , out logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_415 );
            // The children array is stored even when none were found, replacing any earlier list;
            // only the call to Relay_In_412 depends on ChildrenFound.
            local_FreeVoxels_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildrenNotRecursive_Children_415;
            bool logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenFound_415 = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_415.ChildrenFound;
            if (logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenFound_415 == true)
            {
               Relay_In_412();
            }
         }

         //create a for loop object and reset the loop...
         private void Relay_In_420()
         {
            // The newly created object becomes the loop's iterator. Because it is a new instance,
            // it differs from the previous field, so the handlers move from any earlier iterator
            // to this one.
            logic_uScriptAct_CreateGameObject_Name_420 = local_418_System_String;
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_420.In(logic_uScriptAct_CreateGameObject_Name_420 ,logic_uScriptAct_CreateGameObject_Location_420 ,out logic_uScriptAct_CreateGameObject_newGameObject_420);
            local_RestoreIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_420;
            if (local_RestoreIterator_UnityEngine_GameObject_previous != local_RestoreIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               if (null != local_RestoreIterator_UnityEngine_GameObject_previous)
               {
                  uScript_ForLoopGameObject component = local_RestoreIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if (null != component)
                  {
                     component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_411);
                  }
               }
               if (null != local_RestoreIterator_UnityEngine_GameObject_previous)
               {
                  uScript_ForLoopGameObject component = local_RestoreIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if (null != component)
                  {
                     component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_411);
                  }
               }
               local_RestoreIterator_UnityEngine_GameObject_previous = local_RestoreIterator_UnityEngine_GameObject;
               if (null != local_RestoreIterator_UnityEngine_GameObject)
               {
                  uScript_ForLoopGameObject component = local_RestoreIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if (null == component)
                  {
                     component = local_RestoreIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if (null != component)
                  {
                     component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_411);
                  }
               }
               if (null != local_RestoreIterator_UnityEngine_GameObject)
               {
                  uScript_ForLoopGameObject component = local_RestoreIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  if (null == component)
                  {
                     component = local_RestoreIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if (null != component)
                  {
                     component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_411);
                  }
               }
            }
            bool logic_uScriptAct_CreateGameObject_Out_420 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_420.Out;
            // Flow continues to Relay_In_63 only when the creation node reports Out; the handler
            // rewiring above has already happened either way.
            if (logic_uScriptAct_CreateGameObject_Out_420 == true)
            {
               Relay_In_63();
            }
         }

         /// <summary>
         /// Sends the Restore signal to the current voxel and, on Out, follows with the
         /// SpecialRegister signal in Relay_SendSignal_432. Each voxel therefore receives both
         /// signals, in that order, after being reparented and relayered.
         /// </summary>
         private void Relay_SendSignal_424()
         {
            if (local_VoxelToRestore_UnityEngine_GameObject_previous != local_VoxelToRestore_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_VoxelToRestore_UnityEngine_GameObject_previous = local_VoxelToRestore_UnityEngine_GameObject;
            }
            // The object to signal comes from the field set in Relay_Iterate_411, so this has to
            // run within the same iteration before the next element overwrites it.
            logic_uScriptAct_SendSignal_objectToSignal_424 = local_VoxelToRestore_UnityEngine_GameObject;
            logic_uScriptAct_SendSignal_signalName_424 = local_Restore_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_424.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_424 ,logic_uScriptAct_SendSignal_signalName_424);
            bool logic_uScriptAct_SendSignal_Out_424 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_424.Out;
            if (logic_uScriptAct_SendSignal_Out_424 == true)
            {
               Relay_SendSignal_432();
            }
         }

         /// <summary>
         /// First step for each voxel: it is parented under HovercraftModelRoot. The chain fixes
         /// the order as reparent here, set the layer in Relay_In_434, then send the signals, so a
         /// voxel is already in the model hierarchy when it is signalled.
         /// </summary>
         private void Relay_In_427()
         {
            if (local_VoxelToRestore_UnityEngine_GameObject_previous != local_VoxelToRestore_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_VoxelToRestore_UnityEngine_GameObject_previous = local_VoxelToRestore_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetGameObjectParent_Target_427 = local_VoxelToRestore_UnityEngine_GameObject;
            if (HovercraftModelRoot_previous != HovercraftModelRoot || !m_RegisteredForEvents)
            {
               HovercraftModelRoot_previous = HovercraftModelRoot;
            }
            logic_uScriptAct_SetGameObjectParent_Parent_427 = HovercraftModelRoot;
            logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_427.In(logic_uScriptAct_SetGameObjectParent_Target_427 ,logic_uScriptAct_SetGameObjectParent_Parent_427);
            bool logic_uScriptAct_SetGameObjectParent_Out_427 = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_427.Out;
            if (logic_uScriptAct_SetGameObjectParent_Out_427 == true)
            {
               Relay_In_434();
            }
         }

         private void Relay_SendSignal_432()
         {
            if (local_VoxelToRestore_UnityEngine_GameObject_previous != local_VoxelToRestore_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_VoxelToRestore_UnityEngine_GameObject_previous = local_VoxelToRestore_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendSignal_objectToSignal_432 = local_VoxelToRestore_UnityEngine_GameObject;
            logic_uScriptAct_SendSignal_signalName_432 = local_SpecialRegister_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_432.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_432 ,logic_uScriptAct_SendSignal_signalName_432);
         }

         private void Relay_In_434()
         {
            if (local_VoxelToRestore_UnityEngine_GameObject_previous != local_VoxelToRestore_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_VoxelToRestore_UnityEngine_GameObject_previous = local_VoxelToRestore_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetGameObjectLayer_Target_434 = local_VoxelToRestore_UnityEngine_GameObject;
            // The layer change also uses the node's ApplyToChildren setting, which is held in its
            // field rather than set here.
            logic_uScriptAct_SetGameObjectLayer_Layer_434 = VoxelHovercraftLayer;
            logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_434.In(logic_uScriptAct_SetGameObjectLayer_Target_434 ,logic_uScriptAct_SetGameObjectLayer_Layer_434 ,logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_434);
            bool logic_uScriptAct_SetGameObjectLayer_Out_434 = logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_434.Out;
            if (logic_uScriptAct_SetGameObjectLayer_Out_434 == true)
            {
               Relay_SendSignal_424();
            }
         }

         private void Relay_In_438()
         {
            // Reads the test-mode flag from the test collection and, if the read reports Out,
            // branches on it in Relay_In_439.
            logic_uScriptAct_GetPersistentDataBool_keyName_438 = local_441_System_String;
            logic_uScriptAct_GetPersistentDataBool_collection_438 = local_TestCollection_System_String;
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_438.In(logic_uScriptAct_GetPersistentDataBool_keyName_438 ,logic_uScriptAct_GetPersistentDataBool_collection_438 ,logic_uScriptAct_GetPersistentDataBool_type_438 ,logic_uScriptAct_GetPersistentDataBool_defaultValue_438 , out logic_uScriptAct_GetPersistentDataBool_valueData_438);
            local_TestMode_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_438;
            bool logic_uScriptAct_GetPersistentDataBool_Out_438 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_438.Out;
            if (logic_uScriptAct_GetPersistentDataBool_Out_438 == true)
            {
               Relay_In_439();
            }
         }

      private void Relay_In_439()
      {
         logic_uScriptCon_CompareBool_Bool_439 = local_TestMode_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.In(logic_uScriptCon_CompareBool_Bool_439);
         bool logic_uScriptCon_CompareBool_True_439 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.True;
         bool logic_uScriptCon_CompareBool_False_439 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.False;
         // True leads into the chain of test-data reads and writes: Relay_In_453, then 446, 447,
         // 450, 459, and finally the gate in Relay_In_394. False goes straight to Relay_In_293.
         if (logic_uScriptCon_CompareBool_True_439 == true)
         {
            Relay_In_453();
         }

         if (logic_uScriptCon_CompareBool_False_439 == true)
         {
            Relay_In_293();
         }

      }

         private void Relay_In_446()
         {
            // Loads the previous model name from the test collection into
            // local_PreviousModel_System_String. Relay_In_447 then writes it to the model
            // collection under local_LastModelKey_System_String.
            logic_uScriptAct_GetPersistentDataString_keyName_446 = local_445_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_446 = local_TestCollection_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_446.In(logic_uScriptAct_GetPersistentDataString_keyName_446 ,logic_uScriptAct_GetPersistentDataString_collection_446 ,logic_uScriptAct_GetPersistentDataString_type_446 ,logic_uScriptAct_GetPersistentDataString_defaultValue_446 , out logic_uScriptAct_GetPersistentDataString_valueData_446);
            local_PreviousModel_System_String = logic_uScriptAct_GetPersistentDataString_valueData_446;
            bool logic_uScriptAct_GetPersistentDataString_Out_446 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_446.Out;
            if (logic_uScriptAct_GetPersistentDataString_Out_446 == true)
            {
               Relay_In_447();
            }
         }

         private void Relay_In_447()
         {
            logic_uScriptAct_SetPersistentDataString_keyName_447 = local_LastModelKey_System_String;
            logic_uScriptAct_SetPersistentDataString_collection_447 = local_ModelCollection_System_String;
            logic_uScriptAct_SetPersistentDataString_valueData_447 = local_PreviousModel_System_String;
            logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_447.In(logic_uScriptAct_SetPersistentDataString_keyName_447 ,logic_uScriptAct_SetPersistentDataString_collection_447 ,logic_uScriptAct_SetPersistentDataString_type_447 ,logic_uScriptAct_SetPersistentDataString_valueData_447);
            bool logic_uScriptAct_SetPersistentDataString_Out_447 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_447.Out;
            if (logic_uScriptAct_SetPersistentDataString_Out_447 == true)
            {
               Relay_In_450();
            }
         }

         private void Relay_In_450()
         {
            // Adds the node's valueToAdd field to the integer under local_451_System_String in the
            // test collection. Unlike Relay_In_371, the amount is not copied in from a local
            // before the call.
            logic_uScriptAct_AddToPersistentDataInt_keyName_450 = local_451_System_String;
            logic_uScriptAct_AddToPersistentDataInt_collection_450 = local_TestCollection_System_String;
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_450.In(logic_uScriptAct_AddToPersistentDataInt_keyName_450 ,logic_uScriptAct_AddToPersistentDataInt_collection_450 ,logic_uScriptAct_AddToPersistentDataInt_type_450 ,logic_uScriptAct_AddToPersistentDataInt_valueToAdd_450 ,logic_uScriptAct_AddToPersistentDataInt_defaultValue_450);
            bool logic_uScriptAct_AddToPersistentDataInt_Out_450 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_450.Out;
            if (logic_uScriptAct_AddToPersistentDataInt_Out_450 == true)
            {
               Relay_In_459();
            }
         }

         private void Relay_In_453()
         {
            // Loads the durability level from the test collection into local_Dura_System_Int32
            // before the model-name copy starts.
            logic_uScriptAct_GetPersistentDataInt_keyName_453 = local_LevelDurability_System_String;
            logic_uScriptAct_GetPersistentDataInt_collection_453 = local_TestCollection_System_String;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_453.In(logic_uScriptAct_GetPersistentDataInt_keyName_453 ,logic_uScriptAct_GetPersistentDataInt_collection_453 ,logic_uScriptAct_GetPersistentDataInt_type_453 ,logic_uScriptAct_GetPersistentDataInt_defaultValue_453 , out logic_uScriptAct_GetPersistentDataInt_valueData_453);
            local_Dura_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_453;
            bool logic_uScriptAct_GetPersistentDataInt_Out_453 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_453.Out;
            if (logic_uScriptAct_GetPersistentDataInt_Out_453 == true)
            {
               Relay_In_446();
            }
         }

         private void Relay_In_459()
         {
            // Only the key is set here; the collection is whatever the node field already holds,
            // while the other test reads set local_TestCollection_System_String. The flag goes
            // into local_Multiplayer_System_Boolean, which Relay_In_462 branches on.
            logic_uScriptAct_GetPersistentDataBool_keyName_459 = local_460_System_String;
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_459.In(logic_uScriptAct_GetPersistentDataBool_keyName_459 ,logic_uScriptAct_GetPersistentDataBool_collection_459 ,logic_uScriptAct_GetPersistentDataBool_type_459 ,logic_uScriptAct_GetPersistentDataBool_defaultValue_459 , out logic_uScriptAct_GetPersistentDataBool_valueData_459);
            local_Multiplayer_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_459;
            bool logic_uScriptAct_GetPersistentDataBool_Out_459 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_459.Out;
            if (logic_uScriptAct_GetPersistentDataBool_Out_459 == true)
            {
               Relay_In_394();
            }
         }

      /// <summary>
      /// Branches on the stored multiplayer flag: true goes to Relay_In_466 and false to
      /// Relay_In_961. The flag is whatever Relay_In_459 last read, so if that read has not run,
      /// the field's earlier value decides the branch.
      /// </summary>
      private void Relay_In_462()
      {
         logic_uScriptCon_CompareBool_Bool_462 = local_Multiplayer_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_462.In(logic_uScriptCon_CompareBool_Bool_462);
         bool logic_uScriptCon_CompareBool_True_462 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_462.True;
         bool logic_uScriptCon_CompareBool_False_462 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_462.False;
         if (logic_uScriptCon_CompareBool_True_462 == true)
         {
            Relay_In_466();
         }

         if (logic_uScriptCon_CompareBool_False_462 == true)
         {
            Relay_In_961();
         }

      }

}
