//uScript Generated Code - Build 1.CMR
using System;
using UnityEngine;

public partial class VoxelCollisionManagement : uScriptLogic
{
   public void Awake()
   {
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5.Iterate += uScriptCon_ForLoop_Iterate_5;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5.Finally += uScriptCon_ForLoop_Finally_5;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29.Iterate += uScriptCon_ForLoop_Iterate_29;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29.Finally += uScriptCon_ForLoop_Finally_29;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_53.Iterate += uScriptCon_ForLoop_Iterate_53;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_53.Finally += uScriptCon_ForLoop_Finally_53;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.Finally += uScriptCon_ForLoopGameObject_Finally_178;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_309.Output1 += uScriptCon_SequentialGate3Way_Output1_309;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_309.Output2 += uScriptCon_SequentialGate3Way_Output2_309;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_309.Output3 += uScriptCon_SequentialGate3Way_Output3_309;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_316.Finally += uScriptCon_ForLoopGameObject_Finally_316;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_319.Output1 += uScriptCon_SequentialGate3Way_Output1_319;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_319.Output2 += uScriptCon_SequentialGate3Way_Output2_319;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_319.Output3 += uScriptCon_SequentialGate3Way_Output3_319;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320.Output1 += uScriptCon_SequentialGate3Way_Output1_320;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320.Output2 += uScriptCon_SequentialGate3Way_Output2_320;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320.Output3 += uScriptCon_SequentialGate3Way_Output3_320;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Output1 += uScriptCon_SequentialGate3Way_Output1_321;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Output2 += uScriptCon_SequentialGate3Way_Output2_321;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Output3 += uScriptCon_SequentialGate3Way_Output3_321;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_355.Finally += uScriptCon_ForLoopGameObject_Finally_355;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_402.Finally += uScriptCon_ForLoopGameObject_Finally_402;
   }

   public void Start()
   {
      SyncUnityHooks();
      // Runs after SyncUnityHooks, so relays reached from here still see m_RegisteredForEvents as
      // false and refresh every cached _previous copy; after this line they refresh only when the
      // value has changed.
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      // Re-enabling subscribes again, and the flag is set so that relays compare against cached
      // _previous copies again instead of refreshing them all.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Tears down what OnEnable set up, and pauses or clears the pending delay of node 416 so that
   /// it cannot fire while the component is off.
   /// </summary>
   public void OnDisable()
   {
      // The delay node is told first, while the event listeners are still attached.
      logic_uScriptAct_Delay_uScriptAct_Delay_416.OnDisable();
      UnregisterEventListeners();
      // With the flag false, each relay's _previous check becomes true, so the next pass re-reads
      // every input as if it were new.
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      // Runs every frame, so the event listeners follow any change to the objects they are bound
      // to.
      SyncEventListeners();
   }

   /// <summary>
   /// Detaches exactly the handlers that Awake attached, pair for pair; a subscription added to
   /// Awake must also be removed here, or the loop and gate nodes keep a reference to this
   /// component.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5.Iterate -= uScriptCon_ForLoop_Iterate_5;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5.Finally -= uScriptCon_ForLoop_Finally_5;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29.Iterate -= uScriptCon_ForLoop_Iterate_29;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29.Finally -= uScriptCon_ForLoop_Finally_29;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_53.Iterate -= uScriptCon_ForLoop_Iterate_53;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_53.Finally -= uScriptCon_ForLoop_Finally_53;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.Finally -= uScriptCon_ForLoopGameObject_Finally_178;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_309.Output1 -= uScriptCon_SequentialGate3Way_Output1_309;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_309.Output2 -= uScriptCon_SequentialGate3Way_Output2_309;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_309.Output3 -= uScriptCon_SequentialGate3Way_Output3_309;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_316.Finally -= uScriptCon_ForLoopGameObject_Finally_316;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_319.Output1 -= uScriptCon_SequentialGate3Way_Output1_319;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_319.Output2 -= uScriptCon_SequentialGate3Way_Output2_319;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_319.Output3 -= uScriptCon_SequentialGate3Way_Output3_319;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320.Output1 -= uScriptCon_SequentialGate3Way_Output1_320;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320.Output2 -= uScriptCon_SequentialGate3Way_Output2_320;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320.Output3 -= uScriptCon_SequentialGate3Way_Output3_320;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Output1 -= uScriptCon_SequentialGate3Way_Output1_321;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Output2 -= uScriptCon_SequentialGate3Way_Output2_321;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Output3 -= uScriptCon_SequentialGate3Way_Output3_321;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_355.Finally -= uScriptCon_ForLoopGameObject_Finally_355;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_402.Finally -= uScriptCon_ForLoopGameObject_Finally_402;
   }

   private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
   {
      // The signal and its payload are stored in fields before relaying, because
      // Relay_OnReceiveSignal_0 takes no arguments and reads them from these fields.
      event_UnityEngine_GameObject_Signal_0 = e.Signal;
      event_UnityEngine_GameObject_EventData_0 = e.EventData;
      Relay_OnReceiveSignal_0();
   }

   private void Instance_OnReceiveSignal_83(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // Only the signal is kept; this plain signal carries no event data.
      event_UnityEngine_GameObject_Signal_83 = e.Signal;
      Relay_OnReceiveSignal_83();
   }

   private void Instance_uScriptStart_68(object o, System.EventArgs e)
   {
      Relay_uScriptStart_68();
   }

   private void Instance_uScriptLateStart_68(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_68();
   }

   private void Instance_Iterate_4(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      // Each iteration overwrites the shared iteration field, so the relay sees the current loop
      // index and not an earlier one.
      event_UnityEngine_GameObject_Iteration_4 = e.Iteration;
      Relay_Iterate_4();
   }

   private void Instance_Finally_4(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      // Finally also records the iteration value, so the relay after the loop can read the index
      // where the loop ended.
      event_UnityEngine_GameObject_Iteration_4 = e.Iteration;
      Relay_Finally_4();
   }

   private void Instance_Iterate_50(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_50 = e.Iteration;
      Relay_Iterate_50();
   }

   private void Instance_Finally_50(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_50 = e.Iteration;
      Relay_Finally_50();
   }

   private void Instance_Iterate_56(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_56 = e.Iteration;
      Relay_Iterate_56();
   }

   private void Instance_Finally_56(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_56 = e.Iteration;
      Relay_Finally_56();
   }

   /// <summary>
   /// Without a group prefab the groups are the children ColliderGroupRoot already holds;
   /// with one, the allocator loop makes MaxVoxelCollisionGroups of them first.
   /// </summary>
   private void Relay_In_885()
   {
      // This block only refreshes the cached copy of the prefab; it does not change the comparison
      // or the branch taken below.
      if ( ColliderGroupPrefab_previous != ColliderGroupPrefab || m_RegisteredForEvents == false )
      {
         ColliderGroupPrefab_previous = ColliderGroupPrefab;
      }
      logic_uScriptCon_CompareGameObjects_A_885 = ColliderGroupPrefab;
      // The prefab is compared with the preset B object, using the preset tag, name and
      // null-report settings.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_885.In(logic_uScriptCon_CompareGameObjects_A_885, logic_uScriptCon_CompareGameObjects_B_885, logic_uScriptCon_CompareGameObjects_CompareByTag_885, logic_uScriptCon_CompareGameObjects_CompareByName_885, logic_uScriptCon_CompareGameObjects_ReportNull_885);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_885.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_885.Different;
      // Both outcomes are read right after the single call to In, and each is tested in its own if
      // statement, so the branch depends only on this one comparison.
      if ( test_0 == true )
      {
         Relay_In_889();
      }
      if ( test_1 == true )
      {
         Relay_In_5();
      }
   }

   /// <summary>
   /// The children of ColliderGroupRoot become the group list, and each is handed its owner.
   /// </summary>
   private void Relay_In_889()
   {
      if ( ColliderGroupRoot_previous != ColliderGroupRoot || m_RegisteredForEvents == false )
      {
         ColliderGroupRoot_previous = ColliderGroupRoot;
      }
      logic_uScriptAct_GetAllChildrenNotRecursive_Target_889 = ColliderGroupRoot;
      // The call yields the first child, the child array and the child count; the first child is
      // not used here.
      logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_889.In(logic_uScriptAct_GetAllChildrenNotRecursive_Target_889, out logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_889, out logic_uScriptAct_GetAllChildrenNotRecursive_Children_889, out logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_889);
      local_Groups_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildrenNotRecursive_Children_889;
      // GroupCount becomes the upper bound that Relay_In_419 and Relay_In_420 test GroupIndex
      // against, so it must be set before either runs.
      local_GroupCount_System_Int32 = logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_889;
      // The group loop starts only when the child lookup reports Out.
      if ( logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_889.Out )
      {
         Relay_In_402();
      }
   }

   private void Relay_In_402()
   {
      {
         // The groups are copied into the loop's own array, so later changes to local_Groups do
         // not alter a loop already in progress.
         System.Array sourceArray = (System.Array) local_Groups_UnityEngine_GameObjectArray;
         // The array is resized only when the lengths differ, so a list of the same size is
         // reused. For example, 4 children and a 0-length list give a resize to 4, then all 4
         // entries are copied.
         if ( logic_uScriptCon_ForLoopGameObject_objectList_402.Length != sourceArray.Length ) System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptCon_ForLoopGameObject_objectList_402, sourceArray.Length );
         System.Array.Copy( sourceArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_402, 0, sourceArray.Length );
      }
      // The helper receives the listener object and its cached previous copy, so it can see
      // whether the object that raises Iterate and Finally for this loop has changed.
      BindForLoopGameObjectEvents(local_CollisionInitIterator_UnityEngine_GameObject, ref local_CollisionInitIterator_UnityEngine_GameObject_previous, Instance_Iterate_403, Instance_Finally_403);
      // This object is the one Relay_In_406 creates, and the loop reports each element to it,
      // which leads into Instance_Iterate_403.
      logic_uScriptCon_ForLoopGameObject_eventListener_402 = local_CollisionInitIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_402.In(logic_uScriptCon_ForLoopGameObject_objectList_402, logic_uScriptCon_ForLoopGameObject_reverseIteration_402, logic_uScriptCon_ForLoopGameObject_eventListener_402);
   }

   private void Relay_Iterate_403()
   {
      // The element the loop is currently visiting becomes the group that the following nodes act
      // on.
      local_GroupObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_403;
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      // The signal goes out once per element, inside the iteration, so every group in the list is
      // reached.
      Relay_SendSignal_412();
   }

   private void Relay_Finally_403()
   {
   }

   /// <summary>
   /// Sends the group the signal whose name is held in local_SetOwner, with VoxelRoot as its data;
   /// this is how each group learns its owner.
   /// </summary>
   private void Relay_SendSignal_412()
   {
      // The cached copy of VoxelRoot is refreshed here, but the signal below always reads the
      // current VoxelRoot.
      if ( VoxelRoot_previous != VoxelRoot || m_RegisteredForEvents == false )
      {
         VoxelRoot_previous = VoxelRoot;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_412 = local_GroupObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_412 = local_SetOwner_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_412 = VoxelRoot;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_412.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_412, logic_uScriptAct_SendSignalGameObject_signalName_412, logic_uScriptAct_SendSignalGameObject_signalData_412);
   }

   /// <summary>
   /// Creates a new object with the name in local_405 at the preset Location and makes it the
   /// listener object for the group loop.
   /// </summary>
   private void Relay_In_406()
   {
      logic_uScriptAct_CreateGameObject_Name_406 = local_405_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_406.In(logic_uScriptAct_CreateGameObject_Name_406, logic_uScriptAct_CreateGameObject_Location_406, out logic_uScriptAct_CreateGameObject_newGameObject_406);
      local_CollisionInitIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_406;
      // The events are bound right after the object is created, so that a loop given this object
      // as its listener can reach the iteration handlers.
      BindForLoopGameObjectEvents(local_CollisionInitIterator_UnityEngine_GameObject, ref local_CollisionInitIterator_UnityEngine_GameObject_previous, Instance_Iterate_403, Instance_Finally_403);
      // The flow continues to node 278 only when creation reports Out.
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_406.Out )
      {
         Relay_In_278();
      }
   }

   /// <summary>
   /// A hit voxel is grouped only while a group is left.
   /// </summary>
   private void Relay_In_419()
   {
      logic_uScriptCon_CompareInt_A_419 = local_GroupIndex_System_Int32;
      logic_uScriptCon_CompareInt_B_419 = local_GroupCount_System_Int32;
      // GroupIndex is compared with GroupCount, so the indexes run from 0 to GroupCount minus 1.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_419.In(logic_uScriptCon_CompareInt_A_419, logic_uScriptCon_CompareInt_B_419);
      // Only LessThan continues; equal or greater means every group is used. For example,
      // GroupCount 3 and GroupIndex 3 lead to nothing, while GroupIndex 2 goes on to node 220.
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_419.LessThan )
      {
         Relay_In_220();
      }
   }

   /// <summary>
   /// A row is cast only while a group is left.
   /// </summary>
   private void Relay_In_420()
   {
      logic_uScriptCon_CompareInt_A_420 = local_GroupIndex_System_Int32;
      logic_uScriptCon_CompareInt_B_420 = local_GroupCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_420.In(logic_uScriptCon_CompareInt_A_420, logic_uScriptCon_CompareInt_B_420);
      // The same bound as in Relay_In_419: once GroupIndex reaches GroupCount, no further row goes
      // on to node 171.
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_420.LessThan )
      {
         Relay_In_171();
      }
   }

   /// <summary>
   /// Places the current group using the preset position, rotation and coordinate system fields; no
   /// new values are set here.
   /// </summary>
   private void Relay_In_423()
   {
      // Only the cached copy is refreshed; the target below is always the current GroupObj.
      if ( local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectPositionRotation_target_423 = local_GroupObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_423.In(logic_uScriptAct_SetGameObjectPositionRotation_target_423, logic_uScriptAct_SetGameObjectPositionRotation_position_423, logic_uScriptAct_SetGameObjectPositionRotation_rotation_423, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_423);
   }

   /// <summary>
   /// With the debug display on, a new group is named "Group_" and its index.
   /// </summary>
   private void Relay_In_425()
   {
      logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_425.In();
      bool test_0 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_425.True;
      bool test_1 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_425.False;
      // The true and false outcomes are tested separately. The debug branch goes through naming
      // first and then rejoins node 14, where the other branch goes directly.
      if ( test_0 == true )
      {
         Relay_In_426();
      }
      if ( test_1 == true )
      {
         Relay_In_14();
      }
   }

   private void Relay_In_426()
   {
      // Both parts are wrapped in one-element object arrays because the concatenation node takes
      // arrays; the prefix string is placed first and the index second.
      logic_uScriptAct_Concatenate_A_426 = new System.Object[] { local_429_System_String };
      logic_uScriptAct_Concatenate_B_426 = new System.Object[] { local_Index_System_Int32 };
      // The preset Separator field is placed between the two parts, and the result becomes
      // local_GroupName.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_426.In(logic_uScriptAct_Concatenate_A_426, logic_uScriptAct_Concatenate_B_426, logic_uScriptAct_Concatenate_Separator_426, out logic_uScriptAct_Concatenate_Result_426);
      local_GroupName_System_String = logic_uScriptAct_Concatenate_Result_426;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_426.Out )
      {
         Relay_In_427();
      }
   }

   private void Relay_In_427()
   {
      // The name goes to the current GroupObj, so it must still hold the group just prepared when
      // this runs.
      logic_uScriptAct_SetGameObjectName_Target_427 = local_GroupObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectName_Name_427 = local_GroupName_System_String;
      logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_427.In(logic_uScriptAct_SetGameObjectName_Target_427, logic_uScriptAct_SetGameObjectName_Name_427);
      // Once the name is set, the flow joins node 14, the same point the debug-off branch reaches,
      // so later steps run whether or not the group was named.
      if ( logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_427.Out )
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// Each group of the chosen plane is told the plane's name, which turns its colliders on.
   /// </summary>
   private void Relay_SendSignal_434()
   {
      // Unlike Relay_SendSignal_412, this signal carries no data; the signal name alone, taken
      // from local_ActivateGroup, is what the group reacts to.
      logic_uScriptAct_SendSignal_objectToSignal_434 = local_GroupObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_434 = local_ActivateGroup_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_434.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_434, logic_uScriptAct_SendSignal_signalName_434);
   }
}
