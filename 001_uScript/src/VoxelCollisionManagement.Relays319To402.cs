/*
 * Chains logic-node calls for voxel collision groups. Each Relay method loads fields into one
 * node, copies the node's outputs back into shared locals, and calls the next relay when the
 * node's Out flag or a comparison flag is set. One path finds which plane count (ZY, XZ or XY) is
 * largest and stores that plane's group name as the group to activate. Another walks the objects
 * in local_Groups, either by index through a list accessor or by a for-loop node whose Iterate and
 * Finally handlers sit on a created iterator object, and sends the target group name as a signal
 * to each one. Shared state includes local_GroupIndex, local_GroupObj, local_TargetGroup, the
 * three Groups*Plane counts, the iterator object with its previous value, and
 * m_RegisteredForEvents, which forces the handlers to be rewired while it is false.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Random = UnityEngine.Random;

public partial class VoxelCollisionManagement : uScriptLogic
{
   /// <summary>
   /// Output1 of gate 319 leads to Relay_In_286, the same continuation that Output1 of gates 320
   /// and 321 use.
   /// </summary>
   private void Relay_Output1_319()
   {
      Relay_In_286();
   }
   
   /// <summary>
   /// Output2 records the current group index in GroupsZYPlane through Relay_In_322. Gate 319 is
   /// the one entered right after Relay_In_361 sets the target group to the ZY name.
   /// </summary>
   private void Relay_Output2_319()
   {
      Relay_In_322();
   }
   
   /// <summary>
   /// Nothing is wired to Output3, so reaching it ends the chain.
   /// </summary>
   private void Relay_Output3_319()
   {
   }
   
   /// <summary>
   /// Hands control to the three-way gate node. The node itself decides which Output relay follows.
   /// </summary>
   private void Relay_In_319()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_319.In();
   }
   
   /// <summary>
   /// Same Output1 continuation as gates 319 and 321.
   /// </summary>
   private void Relay_Output1_320()
   {
      Relay_In_286();
   }
   
   /// <summary>
   /// Pairs with Relay_In_364: once the XZ name is the target group, Output2 records the group
   /// index in GroupsXZPlane through Relay_In_327.
   /// </summary>
   private void Relay_Output2_320()
   {
      Relay_In_327();
   }
   
   /// <summary>
   /// Nothing is wired to Output3 of this gate.
   /// </summary>
   private void Relay_Output3_320()
   {
   }
   
   /// <summary>
   /// Entry point into gate 320, reached from Relay_In_364.
   /// </summary>
   private void Relay_In_320()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320.In();
   }
   
   /// <summary>
   /// Same Output1 continuation as gates 319 and 320.
   /// </summary>
   private void Relay_Output1_321()
   {
      Relay_In_286();
   }
   
   /// <summary>
   /// Pairs with Relay_In_367: once the XY name is the target group, Output2 records the group
   /// index in GroupsXYPlane through Relay_In_328.
   /// </summary>
   private void Relay_Output2_321()
   {
      Relay_In_328();
   }
   
   private void Relay_Output3_321()
   {
   }
   
   /// <summary>
   /// Entry point into gate 321, reached from Relay_In_367.
   /// </summary>
   private void Relay_In_321()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.In();
   }
   
   /// <summary>
   /// Copies local_GroupIndex through a set-int node into GroupsZYPlane. Relay_In_336 later reads
   /// that value as one of the three candidates for the largest plane count. No relay follows.
   /// </summary>
   private void Relay_In_322()
   {
      logic_uScriptAct_SetInt_Value_322 = local_GroupIndex_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_322.In(logic_uScriptAct_SetInt_Value_322, out logic_uScriptAct_SetInt_Target_322);
      GroupsZYPlane = logic_uScriptAct_SetInt_Target_322;
   }
   
   /// <summary>
   /// Same as Relay_In_322, but the value lands in GroupsXZPlane, the second candidate Relay_In_336
   /// reads.
   /// </summary>
   private void Relay_In_327()
   {
      logic_uScriptAct_SetInt_Value_327 = local_GroupIndex_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_327.In(logic_uScriptAct_SetInt_Value_327, out logic_uScriptAct_SetInt_Target_327);
      GroupsXZPlane = logic_uScriptAct_SetInt_Target_327;
   }
   
   /// <summary>
   /// Same as Relay_In_322, but the value lands in GroupsXYPlane, the third candidate Relay_In_336
   /// reads.
   /// </summary>
   private void Relay_In_328()
   {
      logic_uScriptAct_SetInt_Value_328 = local_GroupIndex_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_328.In(logic_uScriptAct_SetInt_Value_328, out logic_uScriptAct_SetInt_Target_328);
      GroupsXYPlane = logic_uScriptAct_SetInt_Target_328;
   }
   
   /// <summary>
   /// Creates a new object named from local_332 at the node's location and makes it the for-loop
   /// iterator. The block below detaches Instance_Iterate_356 and Instance_Finally_356 from the
   /// previous iterator's uScript_ForLoopGameObject component. It then attaches them to the new
   /// object's component, adding that component if it is missing, so loop events are handled for
   /// the new iterator.
   /// </summary>
   private void Relay_In_333()
   {
      logic_uScriptAct_CreateGameObject_Name_333 = local_332_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_333.In(logic_uScriptAct_CreateGameObject_Name_333, logic_uScriptAct_CreateGameObject_Location_333, out logic_uScriptAct_CreateGameObject_newGameObject_333);
      local_CollisionActivateIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_333;
      // The rewiring is skipped when the object is unchanged and events are registered. Adding the
      // same handler again with += would make it run twice per event.
      if (local_CollisionActivateIterator_UnityEngine_GameObject != local_CollisionActivateIterator_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         if (null != local_CollisionActivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject proxy  = local_CollisionActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != proxy)
            {
               proxy.Iterate -= Instance_Iterate_356;
               proxy.Finally -= Instance_Finally_356;
            }
         }
         // The previous reference is updated even when the new object is null, so the next
         // comparison is made against this value.
         local_CollisionActivateIterator_UnityEngine_GameObject_previous = local_CollisionActivateIterator_UnityEngine_GameObject;
         if (null != local_CollisionActivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject proxy = local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == proxy)
            {
               proxy = local_CollisionActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != proxy)
            {
               proxy.Iterate += Instance_Iterate_356;
               proxy.Finally += Instance_Finally_356;
            }
         }
      }
      // The create node's Out flag gates the continuation into Relay_In_59.
      bool bool_Out_585 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_333.Out;
      if (true == bool_Out_585)
      {
         Relay_In_59();
      }
   }
   
   /// <summary>
   /// Puts the three plane counts into one reusable array in the fixed order ZY, XZ, XY and asks
   /// the max node for the largest, storing it in local_MaxGroup. The array grows by one slot only
   /// when it is too short for the next write, so later runs reuse it. Example: ZY 2, XZ 5, XY 5
   /// gives local_MaxGroup 5, and Relay_In_341 then starts the tie-break.
   /// </summary>
   private void Relay_In_336()
   {
      int index_336 = 0;
      if (logic_uScriptAct_MaxInt_Values_336.Length <= index_336)
      {
         System.Array.Resize<int>(ref logic_uScriptAct_MaxInt_Values_336, index_336 + 1);
      }
      logic_uScriptAct_MaxInt_Values_336[index_336++] = GroupsZYPlane;
      if (logic_uScriptAct_MaxInt_Values_336.Length <= index_336)
      {
         System.Array.Resize<int>(ref logic_uScriptAct_MaxInt_Values_336, index_336 + 1);
      }
      logic_uScriptAct_MaxInt_Values_336[index_336++] = GroupsXZPlane;
      if (logic_uScriptAct_MaxInt_Values_336.Length <= index_336)
      {
         System.Array.Resize<int>(ref logic_uScriptAct_MaxInt_Values_336, index_336 + 1);
      }
      logic_uScriptAct_MaxInt_Values_336[index_336++] = GroupsXYPlane;
      logic_uScriptAct_MaxInt_uScriptAct_MaxInt_336.In(logic_uScriptAct_MaxInt_Values_336, out logic_uScriptAct_MaxInt_Result_336);
      local_MaxGroup_System_Int32 = logic_uScriptAct_MaxInt_Result_336;
      bool bool_Out_587 = logic_uScriptAct_MaxInt_uScriptAct_MaxInt_336.Out;
      if (true == bool_Out_587)
      {
         Relay_In_341();
      }
   }
   
   /// <summary>
   /// First step of the tie-break. The maximum is compared with the planes in the order ZY, XZ, XY,
   /// and the first one that equals it wins. With ZY 2, XZ 5, XY 5, the ZY test fails, Relay_In_343
   /// matches XZ, and XY is never tested even though it ties.
   /// </summary>
   private void Relay_In_341()
   {
      logic_uScriptCon_CompareIntEquality_A_341 = local_MaxGroup_System_Int32;
      logic_uScriptCon_CompareIntEquality_B_341 = GroupsZYPlane;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_341.In(logic_uScriptCon_CompareIntEquality_A_341, logic_uScriptCon_CompareIntEquality_B_341);
      bool bool_EqualTo_573 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_341.EqualTo;
      bool bool_NotEqualTo_573 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_341.NotEqualTo;
      if (true == bool_EqualTo_573)
      {
         Relay_In_344();
      }
      if (true == bool_NotEqualTo_573)
      {
         Relay_In_343();
      }
   }
   
   /// <summary>
   /// Second tie-break step, reached when the maximum differed from GroupsZYPlane.
   /// </summary>
   private void Relay_In_343()
   {
      logic_uScriptCon_CompareIntEquality_A_343 = local_MaxGroup_System_Int32;
      logic_uScriptCon_CompareIntEquality_B_343 = GroupsXZPlane;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_343.In(logic_uScriptCon_CompareIntEquality_A_343, logic_uScriptCon_CompareIntEquality_B_343);
      bool bool_EqualTo_579 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_343.EqualTo;
      bool bool_NotEqualTo_579 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_343.NotEqualTo;
      if (true == bool_EqualTo_579)
      {
         Relay_In_349();
      }
      if (true == bool_NotEqualTo_579)
      {
         Relay_In_351();
      }
   }
   
   /// <summary>
   /// ZY wins: its group name passes through the set-string node, using the case and trim flags
   /// held in fields, into local_ActivateGroup before control goes to Relay_In_207.
   /// </summary>
   private void Relay_In_344()
   {
      logic_uScriptAct_SetString_Value_344 = local_ZYGroup_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_344.In(logic_uScriptAct_SetString_Value_344, logic_uScriptAct_SetString_ToUpperCase_344, logic_uScriptAct_SetString_ToLowerCase_344, logic_uScriptAct_SetString_TrimWhitespace_344, out logic_uScriptAct_SetString_Target_344);
      local_ActivateGroup_System_String = logic_uScriptAct_SetString_Target_344;
      bool bool_Out_577 = logic_uScriptAct_SetString_uScriptAct_SetString_344.Out;
      if (true == bool_Out_577)
      {
         Relay_In_207();
      }
   }
   
   /// <summary>
   /// XZ wins: its group name becomes local_ActivateGroup and control goes to Relay_In_208.
   /// </summary>
   private void Relay_In_349()
   {
      logic_uScriptAct_SetString_Value_349 = local_XZGroup_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_349.In(logic_uScriptAct_SetString_Value_349, logic_uScriptAct_SetString_ToUpperCase_349, logic_uScriptAct_SetString_ToLowerCase_349, logic_uScriptAct_SetString_TrimWhitespace_349, out logic_uScriptAct_SetString_Target_349);
      local_ActivateGroup_System_String = logic_uScriptAct_SetString_Target_349;
      bool bool_Out_583 = logic_uScriptAct_SetString_uScriptAct_SetString_349.Out;
      if (true == bool_Out_583)
      {
         Relay_In_208();
      }
   }
   
   /// <summary>
   /// Last tie-break step. It has only an EqualTo branch, so if the maximum matches none of the
   /// three counts the chain stops here and local_ActivateGroup keeps its old value.
   /// </summary>
   private void Relay_In_351()
   {
      logic_uScriptCon_CompareIntEquality_A_351 = local_MaxGroup_System_Int32;
      logic_uScriptCon_CompareIntEquality_B_351 = GroupsXYPlane;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_351.In(logic_uScriptCon_CompareIntEquality_A_351, logic_uScriptCon_CompareIntEquality_B_351);
      bool bool_EqualTo_576 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_351.EqualTo;
      if (true == bool_EqualTo_576)
      {
         Relay_In_353();
      }
   }
   
   /// <summary>
   /// XY wins: its group name becomes local_ActivateGroup and control goes to Relay_In_209.
   /// </summary>
   private void Relay_In_353()
   {
      logic_uScriptAct_SetString_Value_353 = local_XYGroup_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_353.In(logic_uScriptAct_SetString_Value_353, logic_uScriptAct_SetString_ToUpperCase_353, logic_uScriptAct_SetString_ToLowerCase_353, logic_uScriptAct_SetString_TrimWhitespace_353, out logic_uScriptAct_SetString_Target_353);
      local_ActivateGroup_System_String = logic_uScriptAct_SetString_Target_353;
      bool bool_Out_580 = logic_uScriptAct_SetString_uScriptAct_SetString_353.Out;
      if (true == bool_Out_580)
      {
         Relay_In_209();
      }
   }
   
   /// <summary>
   /// Nothing is wired to the Finally output of loop node 355. The loop's events are handled by the
   /// Instance_*_356 handlers subscribed on the iterator object.
   /// </summary>
   private void Relay_Finally_355()
   {
   }
   
   /// <summary>
   /// Starts the for-loop over local_Groups. The node's object list is resized to exactly the
   /// length of local_Groups, shrinking or growing, and then overwritten, so it mirrors the current
   /// groups: with 4 groups and a list of 6, it becomes 4 long.
   /// </summary>
   private void Relay_In_355()
   {
      UnityEngine.GameObject[] gameObject_Get_0;
      int startIndex_gameObjectTmp_0 = 0;
      gameObject_Get_0 = local_Groups_UnityEngine_GameObjectArray;
      if (logic_uScriptCon_ForLoopGameObject_objectList_355.Length != startIndex_gameObjectTmp_0 + gameObject_Get_0.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_355, startIndex_gameObjectTmp_0 + gameObject_Get_0.Length);
      }
      System.Array.Copy(gameObject_Get_0, 0, logic_uScriptCon_ForLoopGameObject_objectList_355, startIndex_gameObjectTmp_0, gameObject_Get_0.Length);
      startIndex_gameObjectTmp_0 += gameObject_Get_0.Length;
      // Repeats the rewiring check from Relay_In_333, so the handlers follow the iterator if it
      // has changed or registration has lapsed since the object was created.
      if (local_CollisionActivateIterator_UnityEngine_GameObject != local_CollisionActivateIterator_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         if (null != local_CollisionActivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject proxy  = local_CollisionActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != proxy)
            {
               proxy.Iterate -= Instance_Iterate_356;
               proxy.Finally -= Instance_Finally_356;
            }
         }
         local_CollisionActivateIterator_UnityEngine_GameObject_previous = local_CollisionActivateIterator_UnityEngine_GameObject;
         if (null != local_CollisionActivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject proxy = local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == proxy)
            {
               proxy = local_CollisionActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != proxy)
            {
               proxy.Iterate += Instance_Iterate_356;
               proxy.Finally += Instance_Finally_356;
            }
         }
      }
      // The iterator object is passed as the event listener, which ties the loop to the object
      // whose component carries the subscribed handlers.
      logic_uScriptCon_ForLoopGameObject_eventListener_355 = local_CollisionActivateIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_355.In(logic_uScriptCon_ForLoopGameObject_objectList_355, logic_uScriptCon_ForLoopGameObject_reverseIteration_355, logic_uScriptCon_ForLoopGameObject_eventListener_355);
   }
   
   /// <summary>
   /// Stop prepares its inputs the same way as Relay_In_355, including the list copy and the
   /// rewiring, so the node receives current values before Stop is called.
   /// </summary>
   private void Relay_Stop_355()
   {
      UnityEngine.GameObject[] gameObject_Get_1;
      int startIndex_gameObjectTmp_1 = 0;
      gameObject_Get_1 = local_Groups_UnityEngine_GameObjectArray;
      if (logic_uScriptCon_ForLoopGameObject_objectList_355.Length != startIndex_gameObjectTmp_1 + gameObject_Get_1.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_355, startIndex_gameObjectTmp_1 + gameObject_Get_1.Length);
      }
      System.Array.Copy(gameObject_Get_1, 0, logic_uScriptCon_ForLoopGameObject_objectList_355, startIndex_gameObjectTmp_1, gameObject_Get_1.Length);
      startIndex_gameObjectTmp_1 += gameObject_Get_1.Length;
      if (local_CollisionActivateIterator_UnityEngine_GameObject != local_CollisionActivateIterator_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         if (null != local_CollisionActivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject proxy  = local_CollisionActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != proxy)
            {
               proxy.Iterate -= Instance_Iterate_356;
               proxy.Finally -= Instance_Finally_356;
            }
         }
         local_CollisionActivateIterator_UnityEngine_GameObject_previous = local_CollisionActivateIterator_UnityEngine_GameObject;
         if (null != local_CollisionActivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject proxy = local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == proxy)
            {
               proxy = local_CollisionActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != proxy)
            {
               proxy.Iterate += Instance_Iterate_356;
               proxy.Finally += Instance_Finally_356;
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_355 = local_CollisionActivateIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_355.Stop(logic_uScriptCon_ForLoopGameObject_objectList_355, logic_uScriptCon_ForLoopGameObject_reverseIteration_355, logic_uScriptCon_ForLoopGameObject_eventListener_355);
   }
   
   /// <summary>
   /// Per-item step: the loop's current object becomes local_GroupObj, the object that later signal
   /// relays address, and Relay_SendSignal_434 then runs for it.
   /// </summary>
   private void Relay_Iterate_356()
   {
      local_GroupObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_356;
      // This local has no handlers to wire, so the change check only records the previous value.
      if (local_GroupObj_UnityEngine_GameObject != local_GroupObj_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      Relay_SendSignal_434();
   }
   
   /// <summary>
   /// End of the loop: stores the reported object in local_GroupObj without sending any signal.
   /// </summary>
   private void Relay_Finally_356()
   {
      local_GroupObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_356;
      if (local_GroupObj_UnityEngine_GameObject != local_GroupObj_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Makes the ZY group name the signal target, then enters gate 319, whose Output2 writes the
   /// group index into GroupsZYPlane.
   /// </summary>
   private void Relay_In_361()
   {
      logic_uScriptAct_SetString_Value_361 = local_ZYGroup_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_361.In(logic_uScriptAct_SetString_Value_361, logic_uScriptAct_SetString_ToUpperCase_361, logic_uScriptAct_SetString_ToLowerCase_361, logic_uScriptAct_SetString_TrimWhitespace_361, out logic_uScriptAct_SetString_Target_361);
      local_TargetGroup_System_String = logic_uScriptAct_SetString_Target_361;
      bool bool_Out_584 = logic_uScriptAct_SetString_uScriptAct_SetString_361.Out;
      if (true == bool_Out_584)
      {
         Relay_In_319();
      }
   }
   
   /// <summary>
   /// Makes the XZ group name the signal target, then enters gate 320, whose Output2 writes the
   /// group index into GroupsXZPlane.
   /// </summary>
   private void Relay_In_364()
   {
      logic_uScriptAct_SetString_Value_364 = local_XZGroup_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_364.In(logic_uScriptAct_SetString_Value_364, logic_uScriptAct_SetString_ToUpperCase_364, logic_uScriptAct_SetString_ToLowerCase_364, logic_uScriptAct_SetString_TrimWhitespace_364, out logic_uScriptAct_SetString_Target_364);
      local_TargetGroup_System_String = logic_uScriptAct_SetString_Target_364;
      bool bool_Out_586 = logic_uScriptAct_SetString_uScriptAct_SetString_364.Out;
      if (true == bool_Out_586)
      {
         Relay_In_320();
      }
   }
   
   /// <summary>
   /// Makes the XY group name the signal target, then enters gate 321, whose Output2 writes the
   /// group index into GroupsXYPlane.
   /// </summary>
   private void Relay_In_367()
   {
      logic_uScriptAct_SetString_Value_367 = local_XYGroup_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_367.In(logic_uScriptAct_SetString_Value_367, logic_uScriptAct_SetString_ToUpperCase_367, logic_uScriptAct_SetString_ToLowerCase_367, logic_uScriptAct_SetString_TrimWhitespace_367, out logic_uScriptAct_SetString_Target_367);
      local_TargetGroup_System_String = logic_uScriptAct_SetString_Target_367;
      bool bool_Out_589 = logic_uScriptAct_SetString_uScriptAct_SetString_367.Out;
      if (true == bool_Out_589)
      {
         Relay_In_321();
      }
   }
   
   /// <summary>
   /// Sends local_TargetGroup as a signal to local_GroupObj. On Out it bumps the row counter
   /// through Relay_In_398, which in turn bumps the column counter.
   /// </summary>
   private void Relay_SendSignal_373()
   {
      if (local_GroupObj_UnityEngine_GameObject != local_GroupObj_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_373 = local_GroupObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_373 = local_TargetGroup_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_373.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_373, logic_uScriptAct_SendSignal_signalName_373);
      bool bool_Out_568 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_373.Out;
      if (true == bool_Out_568)
      {
         Relay_In_398();
      }
   }
   
   /// <summary>
   /// Sends the same target-group signal as Relay_SendSignal_373, but continues to Relay_In_257 and
   /// leaves the row and column counters untouched.
   /// </summary>
   private void Relay_SendSignal_376()
   {
      if (local_GroupObj_UnityEngine_GameObject != local_GroupObj_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_376 = local_GroupObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_376 = local_TargetGroup_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_376.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_376, logic_uScriptAct_SendSignal_signalName_376);
      bool bool_Out_571 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_376.Out;
      if (true == bool_Out_571)
      {
         Relay_In_257();
      }
   }
   
   /// <summary>
   /// Sends local_Configure rather than the target group name. No relay follows, whatever the
   /// node's Out flag is.
   /// </summary>
   private void Relay_SendSignal_379()
   {
      if (local_GroupObj_UnityEngine_GameObject != local_GroupObj_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_379 = local_GroupObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_379 = local_Configure_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_379.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_379, logic_uScriptAct_SendSignal_signalName_379);
   }
   
   /// <summary>
   /// Advances local_GroupIndex by B_384 and tests the result against local_GroupCount in
   /// Relay_In_390. If B_384 holds 1, an index of 2 with a count of 3 becomes 3 and takes the log
   /// branch. An index of 1 becomes 2 and fetches the group at index 2.
   /// </summary>
   private void Relay_In_384()
   {
      logic_uScriptAct_AddTwoInts_A_384 = local_GroupIndex_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_384.In(logic_uScriptAct_AddTwoInts_A_384, logic_uScriptAct_AddTwoInts_B_384, out logic_uScriptAct_AddTwoInts_IntResult_384);
      local_GroupIndex_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_384;
      bool bool_Out_585 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_384.Out;
      if (true == bool_Out_585)
      {
         Relay_In_390();
      }
   }
   
   /// <summary>
   /// Final branch for an index at or past the group count: logs the prefix, target and postfix
   /// fields, and the walk stops.
   /// </summary>
   private void Relay_In_387()
   {
      logic_uScriptAct_Log_uScriptAct_Log_387.In(logic_uScriptAct_Log_Prefix_387, logic_uScriptAct_Log_Target_387, logic_uScriptAct_Log_Postfix_387);
   }
   
   /// <summary>
   /// The four accessors of node 389 prepare their inputs in the same way. local_Groups is copied
   /// into the node's list, resized to the exact length, and local_GroupIndex is passed as the
   /// index. Each then stores the picked object in local_GroupObj and signals it through
   /// Relay_SendSignal_395.
   /// </summary>
   private void Relay_First_389()
   {
      UnityEngine.GameObject[] gameObject_Get_2;
      int startIndex_gameObjectTmp_2 = 0;
      gameObject_Get_2 = local_Groups_UnityEngine_GameObjectArray;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_389.Length != startIndex_gameObjectTmp_2 + gameObject_Get_2.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_389, startIndex_gameObjectTmp_2 + gameObject_Get_2.Length);
      }
      System.Array.Copy(gameObject_Get_2, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_389, startIndex_gameObjectTmp_2, gameObject_Get_2.Length);
      startIndex_gameObjectTmp_2 += gameObject_Get_2.Length;
      logic_uScriptAct_AccessListGameObject_Index_389 = local_GroupIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_389.First(logic_uScriptAct_AccessListGameObject_GameObjectList_389, logic_uScriptAct_AccessListGameObject_Index_389, out logic_uScriptAct_AccessListGameObject_GameObj_389);
      local_GroupObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_389;
      if (local_GroupObj_UnityEngine_GameObject != local_GroupObj_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      bool bool_Out_591 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_389.Out;
      if (true == bool_Out_591)
      {
         Relay_SendSignal_395();
      }
   }
   
   /// <summary>
   /// Same preparation as Relay_First_389, but the node's Last method picks the object.
   /// </summary>
   private void Relay_Last_389()
   {
      UnityEngine.GameObject[] gameObject_Get_3;
      int startIndex_gameObjectTmp_3 = 0;
      gameObject_Get_3 = local_Groups_UnityEngine_GameObjectArray;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_389.Length != startIndex_gameObjectTmp_3 + gameObject_Get_3.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_389, startIndex_gameObjectTmp_3 + gameObject_Get_3.Length);
      }
      System.Array.Copy(gameObject_Get_3, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_389, startIndex_gameObjectTmp_3, gameObject_Get_3.Length);
      startIndex_gameObjectTmp_3 += gameObject_Get_3.Length;
      logic_uScriptAct_AccessListGameObject_Index_389 = local_GroupIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_389.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_389, logic_uScriptAct_AccessListGameObject_Index_389, out logic_uScriptAct_AccessListGameObject_GameObj_389);
      local_GroupObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_389;
      if (local_GroupObj_UnityEngine_GameObject != local_GroupObj_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      bool bool_Out_593 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_389.Out;
      if (true == bool_Out_593)
      {
         Relay_SendSignal_395();
      }
   }
   
   /// <summary>
   /// Same preparation as Relay_First_389, but the node's Random method picks the object, so which
   /// group is signalled can differ from call to call.
   /// </summary>
   private void Relay_Random_389()
   {
      UnityEngine.GameObject[] gameObject_Get_4;
      int startIndex_gameObjectTmp_4 = 0;
      gameObject_Get_4 = local_Groups_UnityEngine_GameObjectArray;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_389.Length != startIndex_gameObjectTmp_4 + gameObject_Get_4.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_389, startIndex_gameObjectTmp_4 + gameObject_Get_4.Length);
      }
      System.Array.Copy(gameObject_Get_4, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_389, startIndex_gameObjectTmp_4, gameObject_Get_4.Length);
      startIndex_gameObjectTmp_4 += gameObject_Get_4.Length;
      logic_uScriptAct_AccessListGameObject_Index_389 = local_GroupIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_389.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_389, logic_uScriptAct_AccessListGameObject_Index_389, out logic_uScriptAct_AccessListGameObject_GameObj_389);
      local_GroupObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_389;
      if (local_GroupObj_UnityEngine_GameObject != local_GroupObj_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      bool bool_Out_595 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_389.Out;
      if (true == bool_Out_595)
      {
         Relay_SendSignal_395();
      }
   }
   
   /// <summary>
   /// Relay_In_390 uses this accessor when the index is below local_GroupCount. Whether the index
   /// is also within local_Groups depends on the count matching that array's length.
   /// </summary>
   private void Relay_AtIndex_389()
   {
      UnityEngine.GameObject[] gameObject_Get_5;
      int startIndex_gameObjectTmp_5 = 0;
      gameObject_Get_5 = local_Groups_UnityEngine_GameObjectArray;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_389.Length != startIndex_gameObjectTmp_5 + gameObject_Get_5.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_389, startIndex_gameObjectTmp_5 + gameObject_Get_5.Length);
      }
      System.Array.Copy(gameObject_Get_5, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_389, startIndex_gameObjectTmp_5, gameObject_Get_5.Length);
      startIndex_gameObjectTmp_5 += gameObject_Get_5.Length;
      logic_uScriptAct_AccessListGameObject_Index_389 = local_GroupIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_389.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_389, logic_uScriptAct_AccessListGameObject_Index_389, out logic_uScriptAct_AccessListGameObject_GameObj_389);
      local_GroupObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_389;
      if (local_GroupObj_UnityEngine_GameObject != local_GroupObj_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      bool bool_Out_597 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_389.Out;
      if (true == bool_Out_597)
      {
         Relay_SendSignal_395();
      }
   }
   
   /// <summary>
   /// Bounds check for the index walk. GreaterThanOrEqualTo ends the walk with a log, and LessThan
   /// fetches the group at the index. Equal values count as finished, so an index equal to the
   /// count never reaches AtIndex.
   /// </summary>
   private void Relay_In_390()
   {
      logic_uScriptCon_CompareInt_A_390 = local_GroupIndex_System_Int32;
      logic_uScriptCon_CompareInt_B_390 = local_GroupCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_390.In(logic_uScriptCon_CompareInt_A_390, logic_uScriptCon_CompareInt_B_390);
      bool bool_GreaterThanOrEqualTo_566 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_390.GreaterThanOrEqualTo;
      bool bool_LessThan_566 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_390.LessThan;
      if (true == bool_GreaterThanOrEqualTo_566)
      {
         Relay_In_387();
      }
      if (true == bool_LessThan_566)
      {
         Relay_AtIndex_389();
      }
   }
   
   /// <summary>
   /// Signals the fetched group with local_TargetGroup and, on Out, continues to Relay_In_162.
   /// </summary>
   private void Relay_SendSignal_395()
   {
      if (local_GroupObj_UnityEngine_GameObject != local_GroupObj_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_395 = local_GroupObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_395 = local_TargetGroup_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_395.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_395, logic_uScriptAct_SendSignal_signalName_395);
      bool bool_Out_569 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_395.Out;
      if (true == bool_Out_569)
      {
         Relay_In_162();
      }
   }
   
   /// <summary>
   /// Adds B_398 to local_RowCount and writes the sum back, then moves on to the column counter.
   /// </summary>
   private void Relay_In_398()
   {
      logic_uScriptAct_AddTwoInts_A_398 = local_RowCount_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_398.In(logic_uScriptAct_AddTwoInts_A_398, logic_uScriptAct_AddTwoInts_B_398, out logic_uScriptAct_AddTwoInts_IntResult_398);
      local_RowCount_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_398;
      bool bool_Out_600 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_398.Out;
      if (true == bool_Out_600)
      {
         Relay_In_401();
      }
   }
   
   /// <summary>
   /// Adds B_401 to local_ColCount and writes the sum back, then continues to Relay_In_29.
   /// </summary>
   private void Relay_In_401()
   {
      logic_uScriptAct_AddTwoInts_A_401 = local_ColCount_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_401.In(logic_uScriptAct_AddTwoInts_A_401, logic_uScriptAct_AddTwoInts_B_401, out logic_uScriptAct_AddTwoInts_IntResult_401);
      local_ColCount_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_401;
      bool bool_Out_582 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_401.Out;
      if (true == bool_Out_582)
      {
         Relay_In_29();
      }
   }
   
   /// <summary>
   /// Nothing is wired to the Finally output of node 402.
   /// </summary>
   private void Relay_Finally_402()
   {
   }
}
