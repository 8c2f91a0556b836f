using System.Collections.Generic;

public partial class WeaponLoadout : uScriptLogic {
   //! type=UnityEngine.GameObject
   private void Relay_OnCustomEvent_19() {
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_19;
      // While m_RegisteredForEvents is false the previous value is refreshed even when it hasn't
      // changed, so the first event after setup always records its sender.
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      
      // The event name is stored before Relay_In_388 runs, so it is in place there.
      local_Event_System_String = event_UnityEngine_GameObject_EventName_19;
      Relay_In_388();
   }
   
   
   private void Relay_In_23() {
      //PARAMETERS
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_23 = local_SignalObj_UnityEngine_GameObject;
      //uScript_String Comments:  The two game objects being checked for equality.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.In(logic_uScriptCon_CompareGameObjects_A_23, logic_uScriptCon_CompareGameObjects_B_23, logic_uScriptCon_CompareGameObjects_CompareByTag_23, logic_uScriptCon_CompareGameObjects_CompareByName_23, logic_uScriptCon_CompareGameObjects_ReportNull_23);
      //BRANCHES
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.Different == true) {
         // Relay_In_374 runs only when the signal object differs from B_23. When they are equal,
         // nothing further happens.
         Relay_In_374();
      }
   }
   
   private void Relay_In_24() {
      //PARAMETERS
      logic_uScriptCon_CompareString_A_24 = local_Signal_System_String;
      // The signal object is compared only when the signal name equals NodeSignalUnregister.
      logic_uScriptCon_CompareString_B_24 = NodeSignalUnregister;
      //uScript_String Comments:  The two strings being compared. 
      logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(logic_uScriptCon_CompareString_A_24, logic_uScriptCon_CompareString_B_24);
      //BRANCHES
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same == true) {
         Relay_In_23();
      }
   }
   
   private void Relay_In_28() {
      //PARAMETERS
      logic_uScriptAct_CreateGameObject_Name_28 = local_27_System_String;
      //uScript_String Comments:  The name of the new GameObject.
      //uScriptAct_CreateGameObject Comments:  The new GameObject.
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_28.In(logic_uScriptAct_CreateGameObject_Name_28, logic_uScriptAct_CreateGameObject_Location_28, out logic_uScriptAct_CreateGameObject_newGameObject_28);
      // The created object becomes the insert iterator. The setter below moves the loop handlers
      // from the previous iterator to this one.
      local_PosInsert2Iterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_28;
      //SETTER
      if (local_PosInsert2Iterator_UnityEngine_GameObject_previous != local_PosInsert2Iterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
         //Clear out event handlers of old value.
         if (null != local_PosInsert2Iterator_UnityEngine_GameObject_previous) {
            // Handlers come off the old iterator before the new one is wired. A replaced iterator
            // therefore no longer drives Instance_Iterate_224 or Instance_Finally_224. Removing
            // with a fresh delegate works because delegates compare equal by target and method.
            uScript_ForLoop uScriptForLoop = local_PosInsert2Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != uScriptForLoop) {
               uScriptForLoop.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_224);
               uScriptForLoop.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_224);
            }
         }
         
         //Update value.
         local_PosInsert2Iterator_UnityEngine_GameObject_previous = local_PosInsert2Iterator_UnityEngine_GameObject;
         //Wire up new event handlers.
         if (null != local_PosInsert2Iterator_UnityEngine_GameObject) {
            uScript_ForLoop uScriptForLoop = local_PosInsert2Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            // A ForLoop component is added when the new object has none, so the handlers below
            // have something to attach to.
            if (null == uScriptForLoop) {
               uScriptForLoop = local_PosInsert2Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != uScriptForLoop) {
               uScriptForLoop.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_224);
               uScriptForLoop.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_224);
            }
         }
      }
      
      //EVENTS
      //BRANCHES
      if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_28.Out == true) {
         // The graph continues only when creation reports Out.
         Relay_In_590();
      }
   }
   
   private void Relay_In_29() {
      //SETTER
      if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents) {
         //Update value.
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      
      //PARAMETERS
      logic_uScriptAct_GetIndexInListGameObject_Target_29 = local_Voxel_UnityEngine_GameObject;
      {
         // The node gets its own copy of the hard point list. Its array is resized to the list's
         // length and then overwritten element by element. With 3 hard points and a node array of
         // 5, the node array is cut to 3 and all 3 are copied. When the lengths already match, the
         // existing node array is reused.
         System.Array temp = (System.Array)local_HardPointList_UnityEngine_GameObjectArray;
         int offset = 0;
         if (logic_uScriptAct_GetIndexInListGameObject_GameObjectList_29.Length != offset + temp.Length) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_29, offset + temp.Length);
         System.Array.Copy(temp, 0, (System.Array)logic_uScriptAct_GetIndexInListGameObject_GameObjectList_29, offset, temp.Length);
         offset += temp.Length;
      } 
      //uScript_String Comments:  The name of the game object to get the index for. If multiple items in the list have the same name the first occurrence will be the one returned.
      //uScriptAct_GetIndexInListGameObject Comments:  A reference to the List which is checked for existence of the specified game object. The GameObjectList may or may not have a value corresponding to null in the inspector.
      //uScriptAct_GetIndexInListGameObject Comments:  The index the GameObject has been found at if it exists in the List. For the sake of completeness: -1 if GameObject is null.
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_29.In(logic_uScriptAct_GetIndexInListGameObject_Target_29, ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_29, out logic_uScriptAct_GetIndexInListGameObject_Index_29);
      // The list goes to the node by ref, so it is written back even after a lookup. This keeps
      // the hard point list and the node's copy in step.
      local_HardPointList_UnityEngine_GameObjectArray = logic_uScriptAct_GetIndexInListGameObject_GameObjectList_29;
      // The index is -1 when the voxel is null. Only the InList branch below uses it, so a voxel
      // that is not in the list removes nothing.
      local_VoxelIndex_System_Int32 = logic_uScriptAct_GetIndexInListGameObject_Index_29;
      //EVENTS
      //BRANCHES
      if (logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_29.InList == true) {
         // A voxel found in the list is removed by index. A voxel that is not found leaves the
         // list and HardPointCount unchanged.
         Relay_RemoveAtIndex_44();
      }
   }
   
   //! type=UnityEngine.GameObject
   private void Relay_OnCustomEventBool_34() {
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_34;
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      
      // The event name must be stored first, because Relay_In_35 compares it to RecallAll.
      local_Event_System_String = event_UnityEngine_GameObject_EventName_34;
      Relay_In_35();
   }
   
   
   private void Relay_In_35() {
      //PARAMETERS
      logic_uScriptCon_CompareString_A_35 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_35 = local_RecallAll_System_String;
      //uScript_String Comments:  The two strings being compared.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_35.In(logic_uScriptCon_CompareString_A_35, logic_uScriptCon_CompareString_B_35);
      //BRANCHES
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Same == true) {
         // RecallAll empties the hard point list through Relay_EmptyList_326. Other names on this
         // event do nothing here.
         Relay_EmptyList_326();
      }
   }
   
   private void Relay_In_40() {
      //PARAMETERS
      logic_uScriptAct_CreateGameObject_Name_40 = local_39_System_String;
      //uScript_String Comments:  The name of the new GameObject.
      //uScriptAct_CreateGameObject Comments:  The new GameObject.
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_40.In(logic_uScriptAct_CreateGameObject_Name_40, logic_uScriptAct_CreateGameObject_Location_40, out logic_uScriptAct_CreateGameObject_newGameObject_40);
      local_PosRemoveIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_40;
      //SETTER
      if (local_PosRemoveIterator_UnityEngine_GameObject_previous != local_PosRemoveIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
         //Clear out event handlers of old value.
         if (null != local_PosRemoveIterator_UnityEngine_GameObject_previous) {
            // Same handover as the insert iterator: the 199 handlers leave the old remove iterator
            // first, so a replaced iterator stops firing them.
            uScript_ForLoop uScriptForLoop = local_PosRemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != uScriptForLoop) {
               uScriptForLoop.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_199);
               uScriptForLoop.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_199);
            }
         }
         
         //Update value.
         local_PosRemoveIterator_UnityEngine_GameObject_previous = local_PosRemoveIterator_UnityEngine_GameObject;
         //Wire up new event handlers.
         if (null != local_PosRemoveIterator_UnityEngine_GameObject) {
            uScript_ForLoop uScriptForLoop = local_PosRemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            // The ForLoop component is added on demand, so a plain new object can still serve as
            // the remove iterator.
            if (null == uScriptForLoop) {
               uScriptForLoop = local_PosRemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != uScriptForLoop) {
               uScriptForLoop.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_199);
               uScriptForLoop.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_199);
            }
         }
      }
      
      //EVENTS
      //BRANCHES
      if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_40.Out == true) {
         // The remove iterator's flow continues to Relay_In_3 only after a successful creation.
         Relay_In_3();
      }
   }
   
   private void Relay_AddToEnd_43() {
      //SETTER
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) {
         //Update value.
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      //PARAMETERS
      logic_uScriptAct_AddToListGameObject_Target_43 = local_SignalObj_UnityEngine_GameObject;
      {
         System.Array temp = (System.Array)local_HardPointList_UnityEngine_GameObjectArray;
         int offset = 0;
         if (logic_uScriptAct_AddToListGameObject_GameObjectList_43.Length != offset + temp.Length) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_43, offset + temp.Length);
         System.Array.Copy(temp, 0, (System.Array)logic_uScriptAct_AddToListGameObject_GameObjectList_43, offset, temp.Length);
         offset += temp.Length;
      } 
      //uScript_String Comments:  The Game Object to add to the list.
      //uScriptAct_AddToListGameObject Comments:  The list of Game Objects to add the new Game Object to. This list is edited and may or may not have a default value.
      //uScriptAct_AddToListGameObject Comments:  The size of the list after the operation is complete.
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_43.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_43, logic_uScriptAct_AddToListGameObject_Index_43, ref logic_uScriptAct_AddToListGameObject_GameObjectList_43, out logic_uScriptAct_AddToListGameObject_ListCount_43);
      // The add result replaces the hard point list, and its size becomes HardPointCount. Both
      // stay in step after every add.
      local_HardPointList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_43;
      local_HardPointCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_43;
   }
   
   /// <summary>
   /// AddAtIndex shares node 43's fields and list copy with AddToEnd. Only the add call differs.
   /// </summary>
   private void Relay_AddAtIndex_43() {
      //SETTER
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) {
         //Update value.
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      //PARAMETERS
      logic_uScriptAct_AddToListGameObject_Target_43 = local_SignalObj_UnityEngine_GameObject;
      {
         System.Array temp = (System.Array)local_HardPointList_UnityEngine_GameObjectArray;
         int offset = 0;
         if (logic_uScriptAct_AddToListGameObject_GameObjectList_43.Length != offset + temp.Length) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_43, offset + temp.Length);
         System.Array.Copy(temp, 0, (System.Array)logic_uScriptAct_AddToListGameObject_GameObjectList_43, offset, temp.Length);
         offset += temp.Length;
      } 
      //uScript_String Comments:  The Game Object to add to the list.
      //uScriptAct_AddToListGameObject Comments:  The list of Game Objects to add the new Game Object to. This list is edited and may or may not have a default value.
      //uScriptAct_AddToListGameObject Comments:  The size of the list after the operation is complete.
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_43.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_43, logic_uScriptAct_AddToListGameObject_Index_43, ref logic_uScriptAct_AddToListGameObject_GameObjectList_43, out logic_uScriptAct_AddToListGameObject_ListCount_43);
      // Same write-back as AddToEnd: the list and HardPointCount are both replaced from the node.
      local_HardPointList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_43;
      local_HardPointCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_43;
   }
   
   /// <summary>
   /// The position removed is VoxelIndex, the index found by the lookup in Relay_In_29.
   /// </summary>
   private void Relay_RemoveFromList_44() {
      //PARAMETERS
      logic_uScriptAct_RemoveFromListGameObject_Index_44 = local_VoxelIndex_System_Int32;
      {
         System.Array temp = (System.Array)local_HardPointList_UnityEngine_GameObjectArray;
         int offset = 0;
         if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_44.Length != offset + temp.Length) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_44, offset + temp.Length);
         System.Array.Copy(temp, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_44, offset, temp.Length);
         offset += temp.Length;
      } 
      //uScript_String Comments:  The Game Object to remove from the list.
      //uScriptAct_RemoveFromListGameObject Comments:  The list of Game Objects to remove the specified Game Object from. This list is edited and may or may not have a default value.
      //uScriptAct_RemoveFromListGameObject Comments:  The size of the list after the operation is complete.
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_44.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_44, logic_uScriptAct_RemoveFromListGameObject_Index_44, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_44, out logic_uScriptAct_RemoveFromListGameObject_ListCount_44);
      // The edited copy replaces the hard point list and the count is refreshed. Without this, the
      // removal would stay in the node only.
      local_HardPointList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_44;
      local_HardPointCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_44;
      //EVENTS
      //BRANCHES
      if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_44.Out == true) {
         // Every remove variant continues to Relay_In_305, and only when the node reports Out.
         Relay_In_305();
      }
   }
   
   private void Relay_RemoveFromEnd_44() {
      //PARAMETERS
      logic_uScriptAct_RemoveFromListGameObject_Index_44 = local_VoxelIndex_System_Int32;
      {
         System.Array temp = (System.Array)local_HardPointList_UnityEngine_GameObjectArray;
         int offset = 0;
         if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_44.Length != offset + temp.Length) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_44, offset + temp.Length);
         System.Array.Copy(temp, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_44, offset, temp.Length);
         offset += temp.Length;
      } 
      //uScript_String Comments:  The Game Object to remove from the list.
      //uScriptAct_RemoveFromListGameObject Comments:  The list of Game Objects to remove the specified Game Object from. This list is edited and may or may not have a default value.
      //uScriptAct_RemoveFromListGameObject Comments:  The size of the list after the operation is complete.
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_44.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_44, logic_uScriptAct_RemoveFromListGameObject_Index_44, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_44, out logic_uScriptAct_RemoveFromListGameObject_ListCount_44);
      // Same write-back as the other removals; the count follows the list.
      local_HardPointList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_44;
      local_HardPointCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_44;
      //EVENTS
      //BRANCHES
      if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_44.Out == true) {
         Relay_In_305();
      }
   }
   
   /// <summary>
   /// Relay_In_29 reaches this method only when the voxel is in the list, so VoxelIndex holds the
   /// index found there.
   /// </summary>
   private void Relay_RemoveAtIndex_44() {
      //PARAMETERS
      logic_uScriptAct_RemoveFromListGameObject_Index_44 = local_VoxelIndex_System_Int32;
      {
         System.Array temp = (System.Array)local_HardPointList_UnityEngine_GameObjectArray;
         int offset = 0;
         if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_44.Length != offset + temp.Length) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_44, offset + temp.Length);
         System.Array.Copy(temp, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_44, offset, temp.Length);
         offset += temp.Length;
      } 
      //uScript_String Comments:  The Game Object to remove from the list.
      //uScriptAct_RemoveFromListGameObject Comments:  The list of Game Objects to remove the specified Game Object from. This list is edited and may or may not have a default value.
      //uScriptAct_RemoveFromListGameObject Comments:  The size of the list after the operation is complete.
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_44.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_44, logic_uScriptAct_RemoveFromListGameObject_Index_44, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_44, out logic_uScriptAct_RemoveFromListGameObject_ListCount_44);
      // The list and HardPointCount are taken from the node together, so the count matches the new
      // list length.
      local_HardPointList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_44;
      local_HardPointCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_44;
      //EVENTS
      //BRANCHES
      if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_44.Out == true) {
         Relay_In_305();
      }
   }
   
   private void Relay_In_49() {
      //PARAMETERS
      logic_uScriptCon_CompareString_A_49 = local_Signal_System_String;
      // Loading starts only on an exact match with the Load name.
      logic_uScriptCon_CompareString_B_49 = local_Load_System_String;
      //uScript_String Comments:  The two strings being compared.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_49.In(logic_uScriptCon_CompareString_A_49, logic_uScriptCon_CompareString_B_49);
      //BRANCHES
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_49.Same == true) {
         // Relay_In_1386 starts the load once the name has matched.
         Relay_In_1386();
      }
   }
   
   //! type=System.String
   private void Relay_OnReceiveSignal_53() {
      // Both handlers below see this signal and its payload.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_53;
      local_SingalString_System_String = event_UnityEngine_GameObject_EventData_53;
      // Relay_In_560 runs before the Load check. Anything it sets is in place by the time loading
      // starts.
      Relay_In_560();
      Relay_In_49();
   }
   
   //! type=System.String
   private void Relay_OnReceiveSignal_55() {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_55;
      Relay_In_57();
   }
   
   private void Relay_In_57() {
      //PARAMETERS
      logic_uScriptCon_CompareString_A_57 = local_Signal_System_String;
      // Saving starts only when the signal name matches Save.
      logic_uScriptCon_CompareString_B_57 = local_Save_System_String;
      //uScript_String Comments:  The two strings being compared.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_57.In(logic_uScriptCon_CompareString_A_57, logic_uScriptCon_CompareString_B_57);
      //BRANCHES
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_57.Same == true) {
         Relay_In_668();
      }
   }
   
   //! type=UnityEngine.GameObject
   private void Relay_OnReceiveSignal_60() {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_60;
      // The object payload is recorded, with the same previous-value refresh, before Relay_In_128
      // runs.
      local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_60;
      //SETTER
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents) {
         //Update value.
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      
      Relay_In_128();
   }
   
   /// <summary>
   /// The signal name is matched against the four get-request names. Each matching case runs its
   /// branch in turn, and None runs when no case matches.
   /// </summary>
   private void Relay_In_63() {
      //PARAMETERS
      logic_uScriptCon_StringSwitchSingleArgument_Target_63 = local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_63 = local_GetPos_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_63 = local_GetType_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_C_63 = local_GetVariant_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_D_63 = local_GetCount_System_String;
      //uScript_String Comments:  The string to be compared to a set of case strings.
      //uScript_String Comments:  The first possible case string. The string input must match one of the case strings to activate one of the output links.
      //uScript_String Comments:  The second possible case string. The string input must match one of the case strings to activate one of the output links.
      //uScript_String Comments:  The third possible case string. The string input must match one of the case strings to activate one of the output links.
      //uScript_String Comments:  The fourth possible case string. The string input must match one of the case strings to activate one of the output links.
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_63.In(logic_uScriptCon_StringSwitchSingleArgument_Target_63, logic_uScriptCon_StringSwitchSingleArgument_A_63, logic_uScriptCon_StringSwitchSingleArgument_B_63, logic_uScriptCon_StringSwitchSingleArgument_C_63, logic_uScriptCon_StringSwitchSingleArgument_D_63);
      //BRANCHES
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_63.None == true) {
         Relay_In_524();
      }
      
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_63.AMatch == true) {
         Relay_In_103();
      }
      
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_63.BMatch == true) {
         Relay_In_107();
      }
      
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_63.CMatch == true) {
         Relay_In_108();
      }
      
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_63.DMatch == true) {
         // A count request doesn't read a slot, so it needs no index check and goes straight to a
         // send.
         Relay_SendSignal_402();
      }
   }
   
   //! type=System.Int32
   private void Relay_OnReceiveSignal_68() {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_68;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_68;
      // An int signal is offered to all three handlers in this order, and each compares the name
      // itself. SetCurrent is checked before SetType, and one signal carries one name. So a single
      // signal never both moves the index and writes a type.
      Relay_In_71();
      Relay_In_78();
      Relay_In_458();
   }
   
   private void Relay_In_71() {
      //PARAMETERS
      logic_uScriptCon_CompareString_A_71 = local_Signal_System_String;
      // Only a SetCurrent signal changes CurrentIndex. The other int signals leave it as it is.
      logic_uScriptCon_CompareString_B_71 = local_SetCurrent_System_String;
      //uScript_String Comments:  The two strings being compared.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_71.In(logic_uScriptCon_CompareString_A_71, logic_uScriptCon_CompareString_B_71);
      //BRANCHES
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_71.Same == true) {
         Relay_In_74();
      }
   }
   
   private void Relay_In_74() {
      //PARAMETERS
      logic_uScriptAct_SetInt_Value_74 = local_SignalInt_System_Int32;
      //uScript_String Comments:  The value to given the target.
      //uScriptAct_SetInt Comments:  The target that the value will be assigned to. The initial value will be ignored.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_74.In(logic_uScriptAct_SetInt_Value_74, out logic_uScriptAct_SetInt_Target_74);
      // CurrentIndex takes the payload with no range check. SetType, SetPos and the get requests
      // each compare it against their own count before using it.
      local_CurrentIndex_System_Int32 = logic_uScriptAct_SetInt_Target_74;
   }
   
   private void Relay_In_78() {
      //PARAMETERS
      logic_uScriptCon_CompareString_A_78 = local_Signal_System_String;
      // A SetType signal uses the index chosen earlier, not its own payload, as the slot.
      logic_uScriptCon_CompareString_B_78 = local_SetType_System_String;
      //uScript_String Comments:  The two strings being compared.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_78.In(logic_uScriptCon_CompareString_A_78, logic_uScriptCon_CompareString_B_78);
      //BRANCHES
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_78.Same == true) {
         Relay_In_81();
      }
   }
   
   /// <summary>
   /// The type is written only when CurrentIndex is below TypeCount. With TypeCount 4, an index of
   /// 4 or more drops the signal with no output.
   /// </summary>
   private void Relay_In_81() {
      //PARAMETERS
      logic_uScriptCon_CompareInt_A_81 = local_CurrentIndex_System_Int32;
      logic_uScriptCon_CompareInt_B_81 = local_TypeCount_System_Int32;
      //uScript_Int Comments:  The first input. 
      //uScript_Int Comments:  The second input. 
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.In(logic_uScriptCon_CompareInt_A_81, logic_uScriptCon_CompareInt_B_81);
      //BRANCHES
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.LessThan == true) {
         Relay_In_83();
      }
   }
   
   private void Relay_In_83() {
      //PARAMETERS
      {
         // Same copy-in pattern: the node's array is sized to PointsType and filled from it before
         // the replace.
         System.Array temp = (System.Array)local_PointsType_System_Int32Array;
         int offset = 0;
         if (logic_uScriptAct_ReplaceValueAtIndexInListInt_TargetList_83.Length != offset + temp.Length) System.Array.Resize<int>(ref logic_uScriptAct_ReplaceValueAtIndexInListInt_TargetList_83, offset + temp.Length);
         System.Array.Copy(temp, 0, (System.Array)logic_uScriptAct_ReplaceValueAtIndexInListInt_TargetList_83, offset, temp.Length);
         offset += temp.Length;
      } 
      // CurrentIndex picks the slot and the payload is the new type. The slot must therefore be
      // chosen by an earlier SetCurrent signal.
      logic_uScriptAct_ReplaceValueAtIndexInListInt_Index_83 = local_CurrentIndex_System_Int32;
      logic_uScriptAct_ReplaceValueAtIndexInListInt_NewValue_83 = local_SignalInt_System_Int32;
      //uScript_String Comments:  The list to edit.
      //uScript_String Comments:  The index of the value to be replaced with a new value.
      //uScript_String Comments:  The new value to replace an value in the list.
      //uScriptAct_ReplaceValueAtIndexInListInt Comments:  The edited list of values.
      logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_83.In(logic_uScriptAct_ReplaceValueAtIndexInListInt_TargetList_83, logic_uScriptAct_ReplaceValueAtIndexInListInt_Index_83, logic_uScriptAct_ReplaceValueAtIndexInListInt_NewValue_83, out logic_uScriptAct_ReplaceValueAtIndexInListInt_ModifiedList_83);
      // The edited list replaces PointsType. Without this assignment the new type would be lost.
      local_PointsType_System_Int32Array = logic_uScriptAct_ReplaceValueAtIndexInListInt_ModifiedList_83;
   }
   
   //! type=UnityEngine.Vector3
   private void Relay_OnReceiveSignal_88() {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_88;
      // The vector payload is stored before the name check, so Relay_In_97 can read it.
      local_SignalVec3_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_88;
      Relay_In_91();
   }
   
   private void Relay_In_91() {
      //PARAMETERS
      logic_uScriptCon_CompareString_A_91 = local_Signal_System_String;
      // The SetPos name gates the write; other vector signals are ignored here.
      logic_uScriptCon_CompareString_B_91 = local_SetPos_System_String;
      //uScript_String Comments:  The two strings being compared.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_91.In(logic_uScriptCon_CompareString_A_91, logic_uScriptCon_CompareString_B_91);
      //BRANCHES
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_91.Same == true) {
         Relay_In_95();
      }
   }
   
   /// <summary>
   /// The position is written only when CurrentIndex is below PosCount. Otherwise the signal is
   /// dropped.
   /// </summary>
   private void Relay_In_95() {
      //PARAMETERS
      logic_uScriptCon_CompareInt_A_95 = local_CurrentIndex_System_Int32;
      logic_uScriptCon_CompareInt_B_95 = local_PosCount_System_Int32;
      //uScript_Int Comments:  The first input. 
      //uScript_Int Comments:  The second input. 
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_95.In(logic_uScriptCon_CompareInt_A_95, logic_uScriptCon_CompareInt_B_95);
      //BRANCHES
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_95.LessThan == true) {
         Relay_In_97();
      }
   }
   
   private void Relay_In_97() {
      //PARAMETERS
      {
         // The position list is copied into the node first, because the replace reads from the
         // node's own array.
         System.Array temp = (System.Array)local_PointsPos_UnityEngine_Vector3Array;
         int offset = 0;
         if (logic_uScriptAct_ReplaceValueAtIndexInListVector3_TargetList_97.Length != offset + temp.Length) System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_ReplaceValueAtIndexInListVector3_TargetList_97, offset + temp.Length);
         System.Array.Copy(temp, 0, (System.Array)logic_uScriptAct_ReplaceValueAtIndexInListVector3_TargetList_97, offset, temp.Length);
         offset += temp.Length;
      } 
      logic_uScriptAct_ReplaceValueAtIndexInListVector3_Index_97 = local_CurrentIndex_System_Int32;
      // The vector payload is stored at CurrentIndex, which an earlier SetCurrent chose.
      logic_uScriptAct_ReplaceValueAtIndexInListVector3_NewValue_97 = local_SignalVec3_UnityEngine_Vector3;
      //uScript_String Comments:  The list to edit.
      //uScript_String Comments:  The index of the value to be replaced with a new value.
      //uScript_Vector3 Comments:  The new value to replace an value in the list.
      //uScriptAct_ReplaceValueAtIndexInListVector3 Comments:  The edited list of values.
      logic_uScriptAct_ReplaceValueAtIndexInListVector3_uScriptAct_ReplaceValueAtIndexInListVector3_97.In(logic_uScriptAct_ReplaceValueAtIndexInListVector3_TargetList_97, logic_uScriptAct_ReplaceValueAtIndexInListVector3_Index_97, logic_uScriptAct_ReplaceValueAtIndexInListVector3_NewValue_97, out logic_uScriptAct_ReplaceValueAtIndexInListVector3_ModifiedList_97);
      // The edited copy replaces PointsPos.
      local_PointsPos_UnityEngine_Vector3Array = logic_uScriptAct_ReplaceValueAtIndexInListVector3_ModifiedList_97;
   }
   
   /// <summary>
   /// A position request at or past PosCount goes to Relay_In_407 instead of a read. The two
   /// branches are exact opposites, so exactly one of them runs.
   /// </summary>
   private void Relay_In_103() {
      //PARAMETERS
      logic_uScriptCon_CompareInt_A_103 = local_CurrentIndex_System_Int32;
      logic_uScriptCon_CompareInt_B_103 = local_PosCount_System_Int32;
      //uScript_Int Comments:  The first input. 
      //uScript_Int Comments:  The second input. 
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.In(logic_uScriptCon_CompareInt_A_103, logic_uScriptCon_CompareInt_B_103);
      //BRANCHES
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.GreaterThanOrEqualTo == true) {
         Relay_In_407();
      }
      
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.LessThan == true) {
         Relay_AtIndex_111();
      }
   }
   
   /// <summary>
   /// Type request: an index at or past TypeCount goes to Relay_In_405, and a lower index reads the
   /// slot.
   /// </summary>
   private void Relay_In_107() {
      //PARAMETERS
      logic_uScriptCon_CompareInt_A_107 = local_CurrentIndex_System_Int32;
      logic_uScriptCon_CompareInt_B_107 = local_TypeCount_System_Int32;
      //uScript_Int Comments:  The first input. 
      //uScript_Int Comments:  The second input. 
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_107.In(logic_uScriptCon_CompareInt_A_107, logic_uScriptCon_CompareInt_B_107);
      //BRANCHES
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_107.GreaterThanOrEqualTo == true) {
         Relay_In_405();
      }
      
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_107.LessThan == true) {
         Relay_AtIndex_115();
      }
   }
   
   /// <summary>
   /// Variant request: the index is checked against VariantCount, and out-of-range requests go to
   /// Relay_In_468.
   /// </summary>
   private void Relay_In_108() {
      //PARAMETERS
      logic_uScriptCon_CompareInt_A_108 = local_CurrentIndex_System_Int32;
      logic_uScriptCon_CompareInt_B_108 = local_VariantCount_System_Int32;
      //uScript_Int Comments:  The first input. 
      //uScript_Int Comments:  The second input. 
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.In(logic_uScriptCon_CompareInt_A_108, logic_uScriptCon_CompareInt_B_108);
      //BRANCHES
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.GreaterThanOrEqualTo == true) {
         Relay_In_468();
      }
      
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.LessThan == true) {
         Relay_AtIndex_465();
      }
   }
   
   private void Relay_First_111() {
      //PARAMETERS
      {
         // The position list is copied into the node so the read uses the current PointsPos.
         System.Array temp = (System.Array)local_PointsPos_UnityEngine_Vector3Array;
         int offset = 0;
         if (logic_uScriptAct_AccessListVector3_List_111.Length != offset + temp.Length) System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_AccessListVector3_List_111, offset + temp.Length);
         System.Array.Copy(temp, 0, (System.Array)logic_uScriptAct_AccessListVector3_List_111, offset, temp.Length);
         offset += temp.Length;
      } 
      logic_uScriptAct_AccessListVector3_Index_111 = local_CurrentIndex_System_Int32;
      //uScript_Iterator Comments:  The List that is being accessed.
      //uScript_Iterator Comments:  The index position within the List to access.
      //uScriptAct_AccessListVector3 Comments:  The value returned at the specified index within the supplied list. If index is outside the bounds of the list the Value will be the default of that type.
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_111.First(logic_uScriptAct_AccessListVector3_List_111, logic_uScriptAct_AccessListVector3_Index_111, out logic_uScriptAct_AccessListVector3_Value_111);
      // The value read is stored before the send, so it is in place when Relay_SendSignal_119
      // runs.
      local_CurrentPos_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_Value_111;
      //EVENTS
      //BRANCHES
      if (logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_111.Out == true) {
         Relay_SendSignal_119();
      }
   }
}
