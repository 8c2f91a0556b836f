/*
 * Relays for the VoxelManagement graph. Each relay fills a node's input fields from shared
 * instance fields, calls that node once and copies its outputs back into locals. It then calls the
 * next relay only when the node reports the matching output flag. Data passes between relays
 * through fields such as local_Counter_System_Int32, local_SpecialKeys_System_StringArray and the
 * voxel GameObject arrays, so a relay that reads one of these depends on an earlier relay having
 * set it. Array inputs are refilled from their source arrays before every call, and list nodes
 * take their list by ref so the relay can write the changed array back. Each object field keeps a
 * _previous copy, refreshed whenever the object changes or events are not yet registered; for the
 * loop listener this refresh also moves the Iterate and Finally handlers.
 */
using System;
using UnityEngine;

public partial class VoxelManagement : uScriptLogic
{
   /// <summary>
   /// Stops the GameObject loop node, passing the current voxel list and the recall iterator as its
   /// event listener. Before stopping, it makes sure Instance_Iterate_196 and Instance_Finally_196
   /// are attached to that listener's uScript_ForLoopGameObject and detached from any earlier
   /// listener. No relay follows the Stop call.
   /// </summary>
   private void Relay_Stop_507()
   {
      {
         {
            System.Array temp_4;
            int temp_5;
            temp_5 = (int)0;
            temp_4 = local_Voxels_UnityEngine_GameObjectArray;
            // The node's list is resized to exactly the source length so Array.Copy fits and no
            // older entries remain past the end. For example, a 5-element list and a 3-element
            // local_Voxels array give a 3-element list. If local_Voxels is null, reading .Length
            // throws NullReferenceException.
            if ( logic_uScriptCon_ForLoopGameObject_objectList_507.Length != temp_5 + temp_4.Length )
            {
               System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptCon_ForLoopGameObject_objectList_507, temp_5 + temp_4.Length );
            }
            // Array.Copy copies the GameObject references, not the objects, so the node's list and
            // local_Voxels point at the same voxels.
            System.Array.Copy( temp_4, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_507, temp_5, temp_4.Length );
            temp_5 += temp_4.Length;
         }
         // Rewiring runs when the listener object changed or while m_RegisteredForEvents is false.
         // If the object is unchanged, the handlers are removed from it and then added back, so
         // each handler ends up attached once rather than twice.
         if ( local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            // Detaching from the old listener first stops it from still raising Iterate or Finally
            // into this graph after the listener has been swapped.
            if ( null != local_RecallIterator_UnityEngine_GameObject_previous )
            {
               {
                  uScript_ForLoopGameObject component = local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                  if ( null != component )
                  {
                     component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_196 );
                     component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_196 );
                  }
               }
            }
            // The previous reference is updated before attaching, so the next call compares
            // against the object that now holds the handlers.
            local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
            if ( null != local_RecallIterator_UnityEngine_GameObject )
            {
               {
                  uScript_ForLoopGameObject component = local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                  // A listener object without the loop component gets one added, so the handlers
                  // always have a component to attach to.
                  if ( null == component )
                  {
                     component = local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                  }
                  if ( null != component )
                  {
                     component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_196 );
                     component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_196 );
                  }
               }
            }
         }
         // The event listener field is set after the rewiring, so Stop receives the same object
         // whose component now carries the handlers.
         logic_uScriptCon_ForLoopGameObject_eventListener_507 = local_RecallIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_507.Stop( logic_uScriptCon_ForLoopGameObject_objectList_507, logic_uScriptCon_ForLoopGameObject_reverseIteration_507, logic_uScriptCon_ForLoopGameObject_eventListener_507 );
      }
   }
   
   /// <summary>
   /// Reads position and rotation data of VoxelWorldOwner but keeps only Position, in
   /// local_OwnerPos_UnityEngine_Vector3. It continues to Relay_In_507 when Out is set.
   /// GetLocal_509 is passed as the field currently holds it and is not assigned here.
   /// </summary>
   private void Relay_In_509()
   {
      {
         // Only the _previous copy is refreshed here; this object has no handlers to move.
         if ( VoxelWorldOwner_previous != VoxelWorldOwner || m_RegisteredForEvents == false )
         {
            VoxelWorldOwner_previous = VoxelWorldOwner;
         }
         logic_uScriptAct_GetPositionAndRotation_Target_509 = VoxelWorldOwner;
         {
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_509.In(logic_uScriptAct_GetPositionAndRotation_Target_509, logic_uScriptAct_GetPositionAndRotation_GetLocal_509, out logic_uScriptAct_GetPositionAndRotation_Position_509, out logic_uScriptAct_GetPositionAndRotation_Rotation_509, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_509, out logic_uScriptAct_GetPositionAndRotation_Forward_509, out logic_uScriptAct_GetPositionAndRotation_Up_509, out logic_uScriptAct_GetPositionAndRotation_Right_509);
            local_OwnerPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_509;
            bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_509.Out;
            if ( test == true )
            {
               Relay_In_507();
            }
         }
      }
   }
   
   /// <summary>
   /// Copies the SetInt node's Value_510 into local_Counter_System_Int32 and continues to
   /// Relay_In_591 when Out is set. The value comes from a field that this relay does not assign.
   /// </summary>
   private void Relay_In_510()
   {
      {
         {
            logic_uScriptAct_SetInt_uScriptAct_SetInt_510.In(logic_uScriptAct_SetInt_Value_510, out logic_uScriptAct_SetInt_Target_510);
            local_Counter_System_Int32 = logic_uScriptAct_SetInt_Target_510;
            bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_510.Out;
            if ( test == true )
            {
               Relay_In_591();
            }
         }
      }
   }
   
   /// <summary>
   /// Adds local_Counter_System_Int32 to the integer stored in DataCollection under
   /// local_SpecialKey_System_String, then checks that key against the key list in
   /// Relay_TestIfInList_533. It relies on Relay_In_515 having built the key just before. The type
   /// and default value come from fields this relay leaves as they are.
   /// </summary>
   private void Relay_In_514()
   {
      {
         logic_uScriptAct_AddToPersistentDataInt_keyName_514 = local_SpecialKey_System_String;
         logic_uScriptAct_AddToPersistentDataInt_collection_514 = DataCollection;
         logic_uScriptAct_AddToPersistentDataInt_valueToAdd_514 = local_Counter_System_Int32;
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_514.In(logic_uScriptAct_AddToPersistentDataInt_keyName_514, logic_uScriptAct_AddToPersistentDataInt_collection_514, logic_uScriptAct_AddToPersistentDataInt_type_514, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_514, logic_uScriptAct_AddToPersistentDataInt_defaultValue_514);
         bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_514.Out;
         if ( test == true )
         {
            Relay_TestIfInList_533();
         }
      }
   }
   
   /// <summary>
   /// Builds local_SpecialKey_System_String by formatting the template in local_511_System_String
   /// with local_SpecialType_System_Int32 as token 0. It then passes on to Relay_In_514, so the
   /// counter is stored under a key that changes with the type number.
   /// </summary>
   private void Relay_In_515()
   {
      {
         logic_uScriptAct_StringFormat_input_515 = local_511_System_String;
         {
            int index = 0;
            // Only slot 0 is written. The replacement array grows to one element if it is empty
            // and otherwise keeps its length, so an empty array becomes a single-element array
            // holding SpecialType.
            if ( logic_uScriptAct_StringFormat_tokenReplacements_515.Length <= index )
            {
               System.Array.Resize<object>( ref logic_uScriptAct_StringFormat_tokenReplacements_515, index + 1 );
            }
            // The int is boxed into slot 0 of the object array.
            logic_uScriptAct_StringFormat_tokenReplacements_515[index++] = local_SpecialType_System_Int32;
         }
         logic_uScriptAct_StringFormat_uScriptAct_StringFormat_515.In(logic_uScriptAct_StringFormat_input_515, logic_uScriptAct_StringFormat_tokenReplacements_515, out logic_uScriptAct_StringFormat_output_515);
         local_SpecialKey_System_String = logic_uScriptAct_StringFormat_output_515;
         bool test = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_515.Out;
         if ( test == true )
         {
            Relay_In_514();
         }
      }
   }
   
   /// <summary>
   /// Same persistent add as Relay_In_514, but the key is taken from local_520_System_String. It
   /// continues to Relay_In_608 instead of the key list check.
   /// </summary>
   private void Relay_In_519()
   {
      {
         logic_uScriptAct_AddToPersistentDataInt_keyName_519 = local_520_System_String;
         logic_uScriptAct_AddToPersistentDataInt_collection_519 = DataCollection;
         logic_uScriptAct_AddToPersistentDataInt_valueToAdd_519 = local_Counter_System_Int32;
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_519.In(logic_uScriptAct_AddToPersistentDataInt_keyName_519, logic_uScriptAct_AddToPersistentDataInt_collection_519, logic_uScriptAct_AddToPersistentDataInt_type_519, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_519, logic_uScriptAct_AddToPersistentDataInt_defaultValue_519);
         bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_519.Out;
         if ( test == true )
         {
            Relay_In_608();
         }
      }
   }
   
   /// <summary>
   /// Resets local_Counter_System_Int32 from Value_522 and moves to Relay_In_619 when Out is set.
   /// It is reached from Relay_SendSignal_554, so the counter reset comes after the color request
   /// has been sent.
   /// </summary>
   private void Relay_In_522()
   {
      {
         {
            logic_uScriptAct_SetInt_uScriptAct_SetInt_522.In(logic_uScriptAct_SetInt_Value_522, out logic_uScriptAct_SetInt_Target_522);
            local_Counter_System_Int32 = logic_uScriptAct_SetInt_Target_522;
            bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_522.Out;
            if ( test == true )
            {
               Relay_In_619();
            }
         }
      }
   }
   
   /// <summary>
   /// Sends local_SpecialType_System_Int32 to local_TargetObject under the signal name in
   /// local_SetSpecialType_System_String, then continues to Relay_SendSignal_464. Because it is
   /// reached from Relay_SendSignal_528, the target receives the sprite string before the type
   /// number.
   /// </summary>
   private void Relay_SendSignal_524()
   {
      {
         if ( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignalInt_objectToSignal_524 = local_TargetObject_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalInt_signalName_524 = local_SetSpecialType_System_String;
         logic_uScriptAct_SendSignalInt_signalData_524 = local_SpecialType_System_Int32;
         logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_524.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_524, logic_uScriptAct_SendSignalInt_signalName_524, logic_uScriptAct_SendSignalInt_signalData_524 );
         bool test = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_524.Out;
         if ( test == true )
         {
            Relay_SendSignal_464();
         }
      }
   }
   
   /// <summary>
   /// Sends local_Sprite_System_String to the target object under the name in
   /// local_SetSprite_System_String, then hands off to Relay_SendSignal_524, which uses the same
   /// target field.
   /// </summary>
   private void Relay_SendSignal_528()
   {
      {
         // Only the _previous copy is refreshed. The target is read from local_TargetObject on
         // every call, so reassigning that field between relays redirects the later signals.
         if ( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignalString_objectToSignal_528 = local_TargetObject_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalString_signalName_528 = local_SetSprite_System_String;
         logic_uScriptAct_SendSignalString_signalData_528 = local_Sprite_System_String;
         logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_528.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_528, logic_uScriptAct_SendSignalString_signalName_528, logic_uScriptAct_SendSignalString_signalData_528 );
         bool test = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_528.Out;
         if ( test == true )
         {
            Relay_SendSignal_524();
         }
      }
   }
   
   /// <summary>
   /// Checks whether local_SpecialKey_System_String is already in
   /// local_SpecialKeys_System_StringArray. A key that is present goes straight to Relay_In_226. An
   /// absent key goes through Relay_AddToList_534 first, which appends it and then calls
   /// Relay_In_226 when its Out flag is set.
   /// </summary>
   private void Relay_TestIfInList_533()
   {
      {
         {
            // The target array works as a one-key query: slot 0 holds the key, and the array grows
            // from empty to one element when needed.
            int index = 0;
            if ( logic_uScriptAct_IsInListString_Target_533.Length <= index )
            {
               System.Array.Resize<string>( ref logic_uScriptAct_IsInListString_Target_533, index + 1 );
            }
            logic_uScriptAct_IsInListString_Target_533[index++] = local_SpecialKey_System_String;
         }
         {
            System.Array temp_5;
            int temp_6;
            temp_6 = (int)0;
            temp_5 = local_SpecialKeys_System_StringArray;
            // The list is refilled from local_SpecialKeys before every test and sized to match
            // exactly; for example, three stored keys give a three-element list. If the key array
            // is null, reading .Length throws.
            if ( logic_uScriptAct_IsInListString_List_533.Length != temp_6 + temp_5.Length )
            {
               System.Array.Resize<string>( ref logic_uScriptAct_IsInListString_List_533, temp_6 + temp_5.Length );
            }
            System.Array.Copy( temp_5, 0, (System.Array)logic_uScriptAct_IsInListString_List_533, temp_6, temp_5.Length );
            temp_6 += temp_5.Length;
         }
         logic_uScriptAct_IsInListString_uScriptAct_IsInListString_533.TestIfInList( logic_uScriptAct_IsInListString_Target_533, ref logic_uScriptAct_IsInListString_List_533, out logic_uScriptAct_IsInListString_Index_533 );
         // The list is passed by ref, so whatever array the node leaves is written back to
         // local_SpecialKeys_System_StringArray.
         local_SpecialKeys_System_StringArray = logic_uScriptAct_IsInListString_List_533;
         {
            bool bool_1 = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_533.InList;
            bool bool_2 = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_533.NotInList;
            // Each flag is tested on its own rather than with else, so the two branches are
            // checked independently.
            if ( bool_1 == true )
            {
               Relay_In_226();
            }
            if ( bool_2 == true )
            {
               Relay_AddToList_534();
            }
         }
      }
   }
   
   /// <summary>
   /// Appends local_SpecialKey_System_String to the key list and writes the resulting array back
   /// into local_SpecialKeys_System_StringArray. ListCount_534 receives a count, but only the array
   /// is kept in a local. Continues to Relay_In_226 when Out is set.
   /// </summary>
   private void Relay_AddToList_534()
   {
      {
         {
            int index = 0;
            if ( logic_uScriptAct_ModifyListString_Target_534.Length <= index )
            {
               System.Array.Resize<string>( ref logic_uScriptAct_ModifyListString_Target_534, index + 1 );
            }
            logic_uScriptAct_ModifyListString_Target_534[index++] = local_SpecialKey_System_String;
         }
         {
            System.Array temp_5;
            int temp_6;
            temp_6 = (int)0;
            temp_5 = local_SpecialKeys_System_StringArray;
            if ( logic_uScriptAct_ModifyListString_StringList_534.Length != temp_6 + temp_5.Length )
            {
               System.Array.Resize<string>( ref logic_uScriptAct_ModifyListString_StringList_534, temp_6 + temp_5.Length );
            }
            System.Array.Copy( temp_5, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_534, temp_6, temp_5.Length );
            temp_6 += temp_5.Length;
         }
         // Passing the list by ref lets the node return a different array. The write-back on the
         // next line is what makes the new key visible to Relay_TestIfInList_533 and Relay_In_540.
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_534.AddToList( logic_uScriptAct_ModifyListString_Target_534, ref logic_uScriptAct_ModifyListString_StringList_534, out logic_uScriptAct_ModifyListString_ListCount_534 );
         local_SpecialKeys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_534;
         {
            bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_534.Out;
            if ( test == true )
            {
               Relay_In_226();
            }
         }
      }
   }
   
   /// <summary>
   /// Removes local_SpecialKey_System_String from the key list with the same node and fields as
   /// Relay_AddToList_534, and also ends at Relay_In_226. The add, remove and empty relays share
   /// Target_534 and StringList_534, so each relies on the refill steps at its start to replace
   /// what the previous call left.
   /// </summary>
   private void Relay_RemoveFromList_534()
   {
      {
         {
            int index = 0;
            if ( logic_uScriptAct_ModifyListString_Target_534.Length <= index )
            {
               System.Array.Resize<string>( ref logic_uScriptAct_ModifyListString_Target_534, index + 1 );
            }
            logic_uScriptAct_ModifyListString_Target_534[index++] = local_SpecialKey_System_String;
         }
         {
            System.Array temp_5;
            int temp_6;
            temp_6 = (int)0;
            temp_5 = local_SpecialKeys_System_StringArray;
            if ( logic_uScriptAct_ModifyListString_StringList_534.Length != temp_6 + temp_5.Length )
            {
               System.Array.Resize<string>( ref logic_uScriptAct_ModifyListString_StringList_534, temp_6 + temp_5.Length );
            }
            System.Array.Copy( temp_5, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_534, temp_6, temp_5.Length );
            temp_6 += temp_5.Length;
         }
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_534.RemoveFromList( logic_uScriptAct_ModifyListString_Target_534, ref logic_uScriptAct_ModifyListString_StringList_534, out logic_uScriptAct_ModifyListString_ListCount_534 );
         local_SpecialKeys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_534;
         {
            bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_534.Out;
            if ( test == true )
            {
               Relay_In_226();
            }
         }
      }
   }
   
   /// <summary>
   /// Empties the key list through the shared node and writes the result back to local_SpecialKeys.
   /// The key is still written into Target_534 because EmptyList takes the same arguments as the
   /// add and remove calls.
   /// </summary>
   private void Relay_EmptyList_534()
   {
      {
         {
            int index = 0;
            if ( logic_uScriptAct_ModifyListString_Target_534.Length <= index )
            {
               System.Array.Resize<string>( ref logic_uScriptAct_ModifyListString_Target_534, index + 1 );
            }
            logic_uScriptAct_ModifyListString_Target_534[index++] = local_SpecialKey_System_String;
         }
         {
            System.Array temp_5;
            int temp_6;
            temp_6 = (int)0;
            temp_5 = local_SpecialKeys_System_StringArray;
            if ( logic_uScriptAct_ModifyListString_StringList_534.Length != temp_6 + temp_5.Length )
            {
               System.Array.Resize<string>( ref logic_uScriptAct_ModifyListString_StringList_534, temp_6 + temp_5.Length );
            }
            System.Array.Copy( temp_5, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_534, temp_6, temp_5.Length );
            temp_6 += temp_5.Length;
         }
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_534.EmptyList( logic_uScriptAct_ModifyListString_Target_534, ref logic_uScriptAct_ModifyListString_StringList_534, out logic_uScriptAct_ModifyListString_ListCount_534 );
         local_SpecialKeys_System_StringArray = logic_uScriptAct_ModifyListString_StringList_534;
         {
            bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_534.Out;
            if ( test == true )
            {
               Relay_In_226();
            }
         }
      }
   }
   
   /// <summary>
   /// Clears the persistent integer data in DataCollection for the keys collected in
   /// local_SpecialKeys_System_StringArray, then continues to Relay_In_112. The node's type,
   /// removeValues and resetValue inputs come from fields that this relay does not set.
   /// </summary>
   private void Relay_In_540()
   {
      {
         {
            System.Array temp_2;
            int temp_3;
            temp_3 = (int)0;
            temp_2 = local_SpecialKeys_System_StringArray;
            // The key-name array is sized to the collected key list, so an empty key list passes
            // an empty array and names no keys.
            if ( logic_uScriptAct_ClearPersistentDataInt_keyNames_540.Length != temp_3 + temp_2.Length )
            {
               System.Array.Resize<string>( ref logic_uScriptAct_ClearPersistentDataInt_keyNames_540, temp_3 + temp_2.Length );
            }
            System.Array.Copy( temp_2, 0, (System.Array)logic_uScriptAct_ClearPersistentDataInt_keyNames_540, temp_3, temp_2.Length );
            temp_3 += temp_2.Length;
         }
         logic_uScriptAct_ClearPersistentDataInt_collection_540 = DataCollection;
         logic_uScriptAct_ClearPersistentDataInt_uScriptAct_ClearPersistentDataInt_540.In(logic_uScriptAct_ClearPersistentDataInt_keyNames_540, logic_uScriptAct_ClearPersistentDataInt_collection_540, logic_uScriptAct_ClearPersistentDataInt_type_540, logic_uScriptAct_ClearPersistentDataInt_removeValues_540, logic_uScriptAct_ClearPersistentDataInt_resetValue_540);
         bool test = logic_uScriptAct_ClearPersistentDataInt_uScriptAct_ClearPersistentDataInt_540.Out;
         if ( test == true )
         {
            Relay_In_112();
         }
      }
   }
   
   /// <summary>
   /// Entry point for a received signal that carries a Color. It stores the signal name and color
   /// in locals and always goes on to Relay_In_546, which decides whether the color is kept.
   /// </summary>
   private void Relay_OnReceiveSignal_542()
   {
      {
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_542;
         local_SignalData_UnityEngine_Color = event_UnityEngine_GameObject_EventData_542;
         Relay_In_546();
      }
   }
   
   /// <summary>
   /// Compares the received signal name with local_VoxelColor_System_String. It continues to
   /// Relay_In_549 only when the node reports Same; any other signal stops here.
   /// </summary>
   private void Relay_In_546()
   {
      {
         logic_uScriptCon_CompareString_A_546 = local_Signal_System_String;
         logic_uScriptCon_CompareString_B_546 = local_VoxelColor_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_546.In(logic_uScriptCon_CompareString_A_546, logic_uScriptCon_CompareString_B_546);
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_546.Same;
         if ( test == true )
         {
            Relay_In_549();
         }
      }
   }
   
   /// <summary>
   /// Copies the received color into local_RGBA_UnityEngine_Color through the SetColor node.
   /// Nothing follows, so the new color has effect only when other relays read local_RGBA.
   /// </summary>
   private void Relay_In_549()
   {
      {
         logic_uScriptAct_SetColor_Value_549 = local_SignalData_UnityEngine_Color;
         logic_uScriptAct_SetColor_uScriptAct_SetColor_549.In(logic_uScriptAct_SetColor_Value_549, out logic_uScriptAct_SetColor_TargetColor_549);
         local_RGBA_UnityEngine_Color = logic_uScriptAct_SetColor_TargetColor_549;
      }
   }
   
   /// <summary>
   /// Sends the signal named in local_GetColor_System_String to the target object with
   /// owner_Connection_555 as the GameObject payload, then resets the counter through Relay_In_522.
   /// </summary>
   private void Relay_SendSignal_554()
   {
      {
         if ( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignalGameObject_objectToSignal_554 = local_TargetObject_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_signalName_554 = local_GetColor_System_String;
         logic_uScriptAct_SendSignalGameObject_signalData_554 = owner_Connection_555;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_554.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_554, logic_uScriptAct_SendSignalGameObject_signalName_554, logic_uScriptAct_SendSignalGameObject_signalData_554 );
         bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_554.Out;
         if ( test == true )
         {
            Relay_In_522();
         }
      }
   }
   
   /// <summary>
   /// Appends local_Instance_UnityEngine_GameObject to
   /// local_AllocatedVoxels_UnityEngine_GameObjectArray and stores the node's reported count in
   /// local_VoxelCount_System_Int32. Index_556 is passed but not assigned here. Nothing follows
   /// this relay.
   /// </summary>
   private void Relay_AddToEnd_556()
   {
      {
         if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
         }
         logic_uScriptAct_AddToListGameObject_Target_556 = local_Instance_UnityEngine_GameObject;
         {
            System.Array temp_5;
            int temp_6;
            temp_6 = (int)0;
            temp_5 = local_AllocatedVoxels_UnityEngine_GameObjectArray;
            // The node's list is first resized to the allocated array's length and filled from it,
            // so the add starts from the current allocation. With four allocated voxels, the list
            // holds four entries before the append.
            if ( logic_uScriptAct_AddToListGameObject_GameObjectList_556.Length != temp_6 + temp_5.Length )
            {
               System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AddToListGameObject_GameObjectList_556, temp_6 + temp_5.Length );
            }
            System.Array.Copy( temp_5, 0, (System.Array)logic_uScriptAct_AddToListGameObject_GameObjectList_556, temp_6, temp_5.Length );
            temp_6 += temp_5.Length;
         }
         logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_556.AddToEnd( logic_uScriptAct_AddToListGameObject_Target_556, logic_uScriptAct_AddToListGameObject_Index_556, ref logic_uScriptAct_AddToListGameObject_GameObjectList_556, out logic_uScriptAct_AddToListGameObject_ListCount_556 );
         // The array and the count come from the same call, so local_VoxelCount matches what the
         // node reported for the array stored here.
         local_AllocatedVoxels_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_556;
         local_VoxelCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_556;
      }
   }
   
   /// <summary>
   /// Uses the same preparation and write-back as Relay_AddToEnd_556, but inserts at Index_556, a
   /// field this relay does not assign.
   /// </summary>
   private void Relay_AddAtIndex_556()
   {
      {
         if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
         }
         logic_uScriptAct_AddToListGameObject_Target_556 = local_Instance_UnityEngine_GameObject;
         {
            System.Array temp_5;
            int temp_6;
            temp_6 = (int)0;
            temp_5 = local_AllocatedVoxels_UnityEngine_GameObjectArray;
            if ( logic_uScriptAct_AddToListGameObject_GameObjectList_556.Length != temp_6 + temp_5.Length )
            {
               System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AddToListGameObject_GameObjectList_556, temp_6 + temp_5.Length );
            }
            System.Array.Copy( temp_5, 0, (System.Array)logic_uScriptAct_AddToListGameObject_GameObjectList_556, temp_6, temp_5.Length );
            temp_6 += temp_5.Length;
         }
         logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_556.AddAtIndex( logic_uScriptAct_AddToListGameObject_Target_556, logic_uScriptAct_AddToListGameObject_Index_556, ref logic_uScriptAct_AddToListGameObject_GameObjectList_556, out logic_uScriptAct_AddToListGameObject_ListCount_556 );
         local_AllocatedVoxels_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_556;
         local_VoxelCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_556;
      }
   }
   
   /// <summary>
   /// Removes from local_Voxels_UnityEngine_GameObjectArray through the remove node, writes the new
   /// array back, and continues to Relay_In_221 when Out is set. The index comes from
   /// local_VoxelCount_System_Int32, which the 556 relays set from local_AllocatedVoxels.
   /// Target_557 is passed as the field currently holds it.
   /// </summary>
   private void Relay_RemoveFromList_557()
   {
      {
         logic_uScriptAct_RemoveFromListGameObject_Index_557 = local_VoxelCount_System_Int32;
         {
            System.Array temp_4;
            int temp_5;
            temp_5 = (int)0;
            temp_4 = local_Voxels_UnityEngine_GameObjectArray;
            if ( logic_uScriptAct_RemoveFromListGameObject_GameObjectList_557.Length != temp_5 + temp_4.Length )
            {
               System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_557, temp_5 + temp_4.Length );
            }
            System.Array.Copy( temp_4, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_557, temp_5, temp_4.Length );
            temp_5 += temp_4.Length;
         }
         // ListCount_557 is received but not copied to a local, so local_VoxelCount keeps its
         // earlier value after the removal.
         logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_557.RemoveFromList( logic_uScriptAct_RemoveFromListGameObject_Target_557, logic_uScriptAct_RemoveFromListGameObject_Index_557, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_557, out logic_uScriptAct_RemoveFromListGameObject_ListCount_557 );
         local_Voxels_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_557;
         {
            bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_557.Out;
            if ( test == true )
            {
               Relay_In_221();
            }
         }
      }
   }
   
   /// <summary>
   /// Variant of the remove relay that calls RemoveFromEnd. It fills the same shared fields in the
   /// same order and also ends at Relay_In_221.
   /// </summary>
   private void Relay_RemoveFromEnd_557()
   {
      {
         logic_uScriptAct_RemoveFromListGameObject_Index_557 = local_VoxelCount_System_Int32;
         {
            System.Array temp_4;
            int temp_5;
            temp_5 = (int)0;
            temp_4 = local_Voxels_UnityEngine_GameObjectArray;
            if ( logic_uScriptAct_RemoveFromListGameObject_GameObjectList_557.Length != temp_5 + temp_4.Length )
            {
               System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_557, temp_5 + temp_4.Length );
            }
            System.Array.Copy( temp_4, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_557, temp_5, temp_4.Length );
            temp_5 += temp_4.Length;
         }
         logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_557.RemoveFromEnd( logic_uScriptAct_RemoveFromListGameObject_Target_557, logic_uScriptAct_RemoveFromListGameObject_Index_557, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_557, out logic_uScriptAct_RemoveFromListGameObject_ListCount_557 );
         local_Voxels_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_557;
         {
            bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_557.Out;
            if ( test == true )
            {
               Relay_In_221();
            }
         }
      }
   }
   
   /// <summary>
   /// Calls RemoveAtIndex with the index taken from local_VoxelCount_System_Int32; for example, a
   /// count of 3 passes index 3, and the node decides what that index means for the list.
   /// </summary>
   private void Relay_RemoveAtIndex_557()
   {
      {
         logic_uScriptAct_RemoveFromListGameObject_Index_557 = local_VoxelCount_System_Int32;
         {
            System.Array temp_4;
            int temp_5;
            temp_5 = (int)0;
            temp_4 = local_Voxels_UnityEngine_GameObjectArray;
            if ( logic_uScriptAct_RemoveFromListGameObject_GameObjectList_557.Length != temp_5 + temp_4.Length )
            {
               System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_557, temp_5 + temp_4.Length );
            }
            System.Array.Copy( temp_4, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_557, temp_5, temp_4.Length );
            temp_5 += temp_4.Length;
         }
         logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_557.RemoveAtIndex( logic_uScriptAct_RemoveFromListGameObject_Target_557, logic_uScriptAct_RemoveFromListGameObject_Index_557, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_557, out logic_uScriptAct_RemoveFromListGameObject_ListCount_557 );
         local_Voxels_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_557;
         {
            bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_557.Out;
            if ( test == true )
            {
               Relay_In_221();
            }
         }
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_730 only when the custom event name matches local_Load_System_String
   /// according to the CompareString node's Same flag. Any other event name ends here.
   /// </summary>
   private void Relay_In_559()
   {
      {
         logic_uScriptCon_CompareString_A_559 = local_Event_System_String;
         logic_uScriptCon_CompareString_B_559 = local_Load_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_559.In(logic_uScriptCon_CompareString_A_559, logic_uScriptCon_CompareString_B_559);
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_559.Same;
         if ( test == true )
         {
            Relay_In_730();
         }
      }
   }
   
   /// <summary>
   /// Sends the signal named in local_563_System_String to local_Loader_UnityEngine_GameObject. The
   /// node's Out flag is not checked, so nothing follows within this relay.
   /// </summary>
   private void Relay_SendSignal_565()
   {
      {
         if ( local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignal_objectToSignal_565 = local_Loader_UnityEngine_GameObject;
         logic_uScriptAct_SendSignal_signalName_565 = local_563_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_565.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_565, logic_uScriptAct_SendSignal_signalName_565);
      }
   }
   
   /// <summary>
   /// Copies the event sender into local_Loader_UnityEngine_GameObject and then runs Relay_In_56,
   /// so later relays such as Relay_SendSignal_565 address the object that raised the event.
   /// </summary>
   private void Relay_In_568()
   {
      {
         if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
         }
         logic_uScriptAct_SetGameObject_Value_568 = local_EventSender_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_568.In(logic_uScriptAct_SetGameObject_Value_568, out logic_uScriptAct_SetGameObject_TargetGameObject_568);
         local_Loader_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_568;
         // The _previous copy is refreshed again after the assignment, so it tracks the new Loader
         // value rather than the value from the start of the relay.
         if ( local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
         }
         {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_568.Out;
            if ( test == true )
            {
               Relay_In_56();
            }
         }
      }
   }
   
   /// <summary>
   /// Entry point for a custom event whose payload is a GameObject. The event name and sender are
   /// stored before Relay_In_559 compares the name, so the sender is recorded even for events that
   /// are not acted on.
   /// </summary>
   private void Relay_OnCustomEventGameObject_570()
   {
      {
         local_Event_System_String = event_UnityEngine_GameObject_EventName_570;
         local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_570;
         if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
         }
         Relay_In_559();
      }
   }
   
   /// <summary>
   /// Branches on the debug display node: Relay_In_170 when it reports True and Relay_In_219 when
   /// it reports False. Both flags are read after the single In call.
   /// </summary>
   private void Relay_In_571()
   {
      {
         logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_571.In();
         {
            bool bool_1 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_571.True;
            bool bool_2 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_571.False;
            if ( bool_1 == true )
            {
               Relay_In_170();
            }
            if ( bool_2 == true )
            {
               Relay_In_219();
            }
         }
      }
   }
   
   /// <summary>
   /// Branches on RecallImmediately. Both branches reach Relay_In_195, but the False branch first
   /// refreshes local_OwnerPos_UnityEngine_Vector3 through Relay_In_574.
   /// </summary>
   private void Relay_In_572()
   {
      {
         logic_uScriptCon_CompareBool_Bool_572 = RecallImmediately;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_572.In(logic_uScriptCon_CompareBool_Bool_572);
         {
            bool bool_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_572.True;
            bool bool_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_572.False;
            if ( bool_1 == true )
            {
               Relay_In_195();
            }
            if ( bool_2 == true )
            {
               Relay_In_574();
            }
         }
      }
   }
   
   /// <summary>
   /// Stores VoxelWorldOwner's position in local_OwnerPos_UnityEngine_Vector3, using the coordinate
   /// system held in coordinateSystem_574, then continues to Relay_In_195 when Out is set. Unlike
   /// Relay_In_509, it reads only the position and leads to Relay_In_195 rather than Relay_In_507.
   /// </summary>
   private void Relay_In_574()
   {
      {
         if ( VoxelWorldOwner_previous != VoxelWorldOwner || m_RegisteredForEvents == false )
         {
            VoxelWorldOwner_previous = VoxelWorldOwner;
         }
         logic_uScriptAct_GetGameObjectPosition_target_574 = VoxelWorldOwner;
         {
            logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_574.In(logic_uScriptAct_GetGameObjectPosition_target_574, out logic_uScriptAct_GetGameObjectPosition_position_574, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_574);
            local_OwnerPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_574;
            bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_574.Out;
            if ( test == true )
            {
               Relay_In_195();
            }
         }
      }
   }
}
