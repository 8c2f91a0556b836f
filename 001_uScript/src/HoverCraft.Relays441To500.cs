/*
 * Each relay copies shared locals or owner connections into a node's input fields, calls that
 * node, and then follows the node's output flag to the next relay, so control runs as a chain of
 * plain method calls. Shared locals carry state between relays, including the signal name and
 * float, the ModelLoaded and PhysicsReady flags, and the power-core array. Loop and list nodes get
 * their arrays rebuilt from those locals on every call, and list results are written back.
 * Iterator GameObjects made by the CreateGameObject relays get a uScript_ForLoopGameObject
 * component whose Iterate and Finally events are moved onto them, so creating an iterator must
 * come before its loop is started.
 */
using UnityEngine;
using System.Collections.Generic; // Needed for Lists
using System;
using System.Linq;

public partial class HoverCraft : uScriptLogic
{
#pragma warning disable 0414 // private field assigned but not used.

   // CompareBool In Relay
   void Relay_In_441()
   {
      // The node reads only its own input field, so PhysicsReady has to be copied in on every call
      // to test the current value rather than whatever was stored on an earlier run.
      logic_uScriptCon_CompareBool_Bool_441 = local_PhysicsReady_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_441.In(logic_uScriptCon_CompareBool_Bool_441);
      
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_441.True;
      
      // Only the True output is followed, so a false PhysicsReady ends this path here and nothing
      // else runs.
      if (test == true)
         {
         Relay_True_856();
         }
   }
   
   
   // OnReceiveSignal Out Relay
   void Relay_OnReceiveSignal_443()
   {
      // The signal name goes into the shared local_Signal_System_String before Relay_In_439 runs,
      // because later comparers read that local rather than the event field.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_443;
      Relay_In_439();
   }
   
   // SetRigidbodyKinematic In Relay
   void Relay_In_447()
   {
      // Target is owner_Connection_446, and the kinematic flag comes from the node's own field,
      // which is not set in this relay.
      logic_uScriptAct_SetRigidbodyKinematic_Target_447 = owner_Connection_446;
      logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_447.In(logic_uScriptAct_SetRigidbodyKinematic_Target_447, logic_uScriptAct_SetRigidbodyKinematic_kinematic_447);
      
      bool test = logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_447.Out;
      
      if (test == true)
         {
         // Relay_EmptyList_495 runs before Relay_In_781, so anything it writes back into
         // local_VoxelPowerCores_UnityEngine_GameObjectArray is already in place when 781 runs.
         Relay_EmptyList_495();
         Relay_In_781();
         }
   }
   
   
   // SetRigidbodyConstraints In Relay
   void Relay_In_448()
   {
      // Both constraint values come from the node's fields, and only the target is refreshed from
      // owner_Connection_449 on each call.
      logic_uScriptAct_SetRigidbodyConstraints_Target_448 = owner_Connection_449;
      logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_448.In(logic_uScriptAct_SetRigidbodyConstraints_Target_448, logic_uScriptAct_SetRigidbodyConstraints_Constraints1_448, logic_uScriptAct_SetRigidbodyConstraints_Constraints2_448);
      
      bool test = logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_448.Out;
      
      if (test == true)
         {
         // The chain runs constraints (448), then kinematic (451), then Relay_In_685, and each
         // step only goes on if the previous node reported Out.
         Relay_In_451();
         }
   }
   
   
   // SetRigidbodyKinematic In Relay
   void Relay_In_451()
   {
      logic_uScriptAct_SetRigidbodyKinematic_Target_451 = owner_Connection_450;
      logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_451.In(logic_uScriptAct_SetRigidbodyKinematic_Target_451, logic_uScriptAct_SetRigidbodyKinematic_kinematic_451);
      
      bool test = logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_451.Out;
      
      if (test == true)
         {
         // Reached only after both the constraints node and this kinematic node have set Out.
         Relay_In_685();
         }
   }
   
   
   // SetRigidbodyConstraints In Relay
   void Relay_In_453()
   {
      logic_uScriptAct_SetRigidbodyConstraints_Target_453 = owner_Connection_452;
      logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_453.In(logic_uScriptAct_SetRigidbodyConstraints_Target_453, logic_uScriptAct_SetRigidbodyConstraints_Constraints1_453, logic_uScriptAct_SetRigidbodyConstraints_Constraints2_453);
      
      bool test = logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_453.Out;
      
      if (test == true)
         {
         // Constraints node 453 leads straight to Relay_In_608 without a kinematic step, unlike
         // the 448 chain.
         Relay_In_608();
         }
   }
   
   
   // ForLoopGameObject Finally Relay
   void Relay_Finally_459()
   {
      // When loop 459 finishes, signal relay 327 runs once.
      Relay_SendSignal_327();
   }
   
   // ForLoopGameObject In Relay
   void Relay_In_459()
   {
      // Fill ForLoopGameObject.objectList from multiple inputs.
      int insertIndex = 0;
      // Only one source array feeds the list, so insertIndex stays 0 and the list is made to match
      // local_ModelVoxels exactly. For example, a 3-entry list and 5 voxels gives a list resized
      // to 5 with all 5 copied in. local_ModelVoxels must not be null because its Length is read.
      System.Array sourceArray;
      sourceArray = local_ModelVoxels_UnityEngine_GameObjectArray;
       {
         if (logic_uScriptCon_ForLoopGameObject_objectList_459.Length != insertIndex + sourceArray.Length)
            {
               // Array.Resize keeps the leading elements and allocates a new array, which is why
               // the field is passed by ref. Array.Copy then overwrites every slot.
               System.Array.Resize< UnityEngine.GameObject >(ref logic_uScriptCon_ForLoopGameObject_objectList_459, insertIndex + sourceArray.Length);
            }
         System.Array.Copy(sourceArray, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_459, insertIndex, sourceArray.Length);
         insertIndex += sourceArray.Length;
      }
      // Handlers are only moved when the iterator object has changed or events are not yet
      // registered. This keeps repeated calls from subscribing the same handlers twice.
      if ((UnityEngine.Object)local_VoxelRegisterIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_VoxelRegisterIterator_UnityEngine_GameObject
          || m_RegisteredForEvents == false)
      {
         // The old iterator is unsubscribed first, so it can no longer fire Instance_Iterate_461
         // or Instance_Finally_461 after it has been replaced.
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_VoxelRegisterIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject unSubTarget461 = local_VoxelRegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            // The previous object may never have received the component, so the unsubscribe is
            // skipped when GetComponent returns null.
            if (null != unSubTarget461)
            {
               unSubTarget461.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_461);
               unSubTarget461.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_461);
            }
         }
         // _previous is updated before subscribing, so the next call sees the two equal and skips
         // this whole block while m_RegisteredForEvents is true.
         local_VoxelRegisterIterator_UnityEngine_GameObject_previous = local_VoxelRegisterIterator_UnityEngine_GameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_VoxelRegisterIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject reSubTarget461 = local_VoxelRegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == reSubTarget461)
            {
               // Any GameObject can act as the listener because the component is added when it is
               // missing.
               reSubTarget461 = local_VoxelRegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != reSubTarget461)
            {
               reSubTarget461.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_461);
               reSubTarget461.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_461);
            }
         }
      }
      // The node's eventListener is the same object whose component carries the handlers attached
      // above, so the loop's events reach this class.
      logic_uScriptCon_ForLoopGameObject_eventListener_459 = local_VoxelRegisterIterator_UnityEngine_GameObject;
      // The reverse-iteration flag comes from the node's field. The list and listener were
      // refreshed just before this call.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_459.In(logic_uScriptCon_ForLoopGameObject_objectList_459, logic_uScriptCon_ForLoopGameObject_reverseIteration_459, logic_uScriptCon_ForLoopGameObject_eventListener_459);
   }
   
   // ForLoopGameObject Stop Relay
   void Relay_Stop_459()
   {
      // Fill ForLoopGameObject.objectList from multiple inputs.
      int insertIndex = 0;
      System.Array sourceArray;
      // Stop gets the same rebuilt list and listener setup as In, so the node receives arguments
      // that match the current voxels and iterator.
      sourceArray = local_ModelVoxels_UnityEngine_GameObjectArray;
       {
         if (logic_uScriptCon_ForLoopGameObject_objectList_459.Length != insertIndex + sourceArray.Length)
            {
               System.Array.Resize< UnityEngine.GameObject >(ref logic_uScriptCon_ForLoopGameObject_objectList_459, insertIndex + sourceArray.Length);
            }
         System.Array.Copy(sourceArray, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_459, insertIndex, sourceArray.Length);
         insertIndex += sourceArray.Length;
      }
      // The handler move is the same as in Relay_In_459, so calling Stop first still leaves the
      // current iterator subscribed.
      if ((UnityEngine.Object)local_VoxelRegisterIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_VoxelRegisterIterator_UnityEngine_GameObject
          || m_RegisteredForEvents == false)
      {
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_VoxelRegisterIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject unSubTarget461 = local_VoxelRegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != unSubTarget461)
            {
               unSubTarget461.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_461);
               unSubTarget461.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_461);
            }
         }
         local_VoxelRegisterIterator_UnityEngine_GameObject_previous = local_VoxelRegisterIterator_UnityEngine_GameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_VoxelRegisterIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject reSubTarget461 = local_VoxelRegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == reSubTarget461)
            {
               reSubTarget461 = local_VoxelRegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != reSubTarget461)
            {
               reSubTarget461.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_461);
               reSubTarget461.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_461);
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_459 = local_VoxelRegisterIterator_UnityEngine_GameObject;
      // Stop is passed the full argument set, not just a flag. This is why the list and listener
      // are prepared again here.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_459.Stop(logic_uScriptCon_ForLoopGameObject_objectList_459, logic_uScriptCon_ForLoopGameObject_reverseIteration_459, logic_uScriptCon_ForLoopGameObject_eventListener_459);
   }
   
   // ForLoopGameObject Event Iterate Relay
   void Relay_Iterate_461()
   {
      // Each iterated object is stored in local_VoxelToSetup, which Relay_SendSignal_466 then
      // reads as its signal target.
      local_VoxelToSetup_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_461;
      
      // No events are attached to VoxelToSetup. The check only keeps _previous in step with the
      // current value.
      if ((UnityEngine.Object)local_VoxelToSetup_UnityEngine_GameObject_previous != (UnityEngine.Object)local_VoxelToSetup_UnityEngine_GameObject
          || m_RegisteredForEvents == false)
      {
         local_VoxelToSetup_UnityEngine_GameObject_previous = local_VoxelToSetup_UnityEngine_GameObject;
         
      }
      // Every voxel visited by loop 461 is signalled, one per Iterate event.
      Relay_SendSignal_466();
   }
   
   // ForLoopGameObject Finally Relay
   void Relay_Finally_461()
   {
      // Finally stores the last current object but does not signal it. Only Iterate leads to
      // Relay_SendSignal_466.
      local_VoxelToSetup_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_461;
      
      if ((UnityEngine.Object)local_VoxelToSetup_UnityEngine_GameObject_previous != (UnityEngine.Object)local_VoxelToSetup_UnityEngine_GameObject
          || m_RegisteredForEvents == false)
      {
         local_VoxelToSetup_UnityEngine_GameObject_previous = local_VoxelToSetup_UnityEngine_GameObject;
         
      }
   }
   
   
   // CreateGameObject In Relay
   void Relay_In_463()
   {
      // The name comes from local_464 and the location from the node's field. The new object is
      // returned through the out parameter.
      logic_uScriptAct_CreateGameObject_Name_463 = local_464_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_463.In(logic_uScriptAct_CreateGameObject_Name_463, logic_uScriptAct_CreateGameObject_Location_463, out logic_uScriptAct_CreateGameObject_newGameObject_463);
      // The new object becomes the register iterator. The block below moves the 461 handlers onto
      // it, so loop 459 can later use it as its listener.
      local_VoxelRegisterIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_463;
      if ((UnityEngine.Object)local_VoxelRegisterIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_VoxelRegisterIterator_UnityEngine_GameObject
          || m_RegisteredForEvents == false)
      {
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_VoxelRegisterIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject unSubTarget461 = local_VoxelRegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != unSubTarget461)
            {
               unSubTarget461.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_461);
               unSubTarget461.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_461);
            }
         }
         // Because _previous now equals the new iterator, the next loop relay skips re-subscribing
         // unless m_RegisteredForEvents is false.
         local_VoxelRegisterIterator_UnityEngine_GameObject_previous = local_VoxelRegisterIterator_UnityEngine_GameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_VoxelRegisterIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject reSubTarget461 = local_VoxelRegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == reSubTarget461)
            {
               reSubTarget461 = local_VoxelRegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != reSubTarget461)
            {
               reSubTarget461.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_461);
               reSubTarget461.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_461);
            }
         }
      }
      
      bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_463.Out;
      
      if (test == true)
         {
         // Relay_In_794 runs only after the handlers are in place, because the subscription block
         // comes before the Out check.
         Relay_In_794();
         }
   }
   
   
   // SendSignalGameObject SendSignal Relay
   void Relay_SendSignal_466()
   {
      // The same _previous bookkeeping as the Iterate relay, so this relay can also be entered
      // directly.
      if ((UnityEngine.Object)local_VoxelToSetup_UnityEngine_GameObject_previous != (UnityEngine.Object)local_VoxelToSetup_UnityEngine_GameObject
          || m_RegisteredForEvents == false)
      {
         local_VoxelToSetup_UnityEngine_GameObject_previous = local_VoxelToSetup_UnityEngine_GameObject;
         
      }
      // Target is the current voxel, the signal name is local_SpecialRegister, and the data is
      // owner_Connection_468. Each voxel therefore receives a reference to the owning connection.
      logic_uScriptAct_SendSignalGameObject_objectToSignal_466 = local_VoxelToSetup_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_466 = local_SpecialRegister_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_466 = owner_Connection_468;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_466.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_466, logic_uScriptAct_SendSignalGameObject_signalName_466, logic_uScriptAct_SendSignalGameObject_signalData_466);
   }
   
   // SetGameObjectPositionRotation In Relay
   void Relay_In_469()
   {
      // owner_Connection_309 is put back at the stored start position and rotation. The coordinate
      // system comes from the node's field.
      logic_uScriptAct_SetGameObjectPositionRotation_target_469 = owner_Connection_309;
      logic_uScriptAct_SetGameObjectPositionRotation_position_469 = local_StartPosition_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionRotation_rotation_469 = local_StartRotation_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_469.In(logic_uScriptAct_SetGameObjectPositionRotation_target_469, logic_uScriptAct_SetGameObjectPositionRotation_position_469, logic_uScriptAct_SetGameObjectPositionRotation_rotation_469, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_469);
      
      bool test = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_469.Out;
      
      if (test == true)
         {
         // Relay_In_371 follows only once the node reports Out.
         Relay_In_371();
         }
   }
   
   
   // OnReceiveSignal Out Relay
   void Relay_OnReceiveSignal_471()
   {
      // Both the name and the float payload are stored before either branch runs, since the two
      // branches read the shared locals.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_471;
      local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_471;
      // Relay_In_475 runs to completion, including any loop it starts, before Relay_In_668 runs,
      // and both see the same signal values.
      Relay_In_475();
      Relay_In_668();
   }
   
   // CompareString In Relay
   void Relay_In_475()
   {
      // Only a signal named the same as local_SurfaceDist continues. Any other name stops here.
      logic_uScriptCon_CompareString_A_475 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_475 = local_SurfaceDist_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_475.In(logic_uScriptCon_CompareString_A_475, logic_uScriptCon_CompareString_B_475);
      
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_475.Same;
      
      if (test == true)
         {
         // A match next checks ModelLoaded (497), then the distance (477), so the float is ignored
         // until the model is loaded.
         Relay_In_497();
         }
   }
   
   // CompareFloat GreaterThan Relay
   void Relay_In_477()
   {
      // Only the GreaterThan output is followed. A signal value of 12.5 against
      // MaxDistanceFromTrack 10 goes on to loop 488, while 10 or less stops here.
      logic_uScriptCon_CompareFloat_A_477 = local_SignalFloat_System_Single;
      logic_uScriptCon_CompareFloat_B_477 = MaxDistanceFromTrack;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_477.In(logic_uScriptCon_CompareFloat_A_477, logic_uScriptCon_CompareFloat_B_477);
      
      bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_477.GreaterThan;
      
      if (test == true)
         {
         // Loop 488 then walks local_VoxelPowerCores with CoreDisableIterator as its listener.
         Relay_In_488();
         }
   }
   
   // CreateGameObject In Relay
   void Relay_In_483()
   {
      // Works like Relay_In_463 but for CoreDisableIterator, and moves the 487 handlers instead of
      // the 461 ones.
      logic_uScriptAct_CreateGameObject_Name_483 = local_484_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_483.In(logic_uScriptAct_CreateGameObject_Name_483, logic_uScriptAct_CreateGameObject_Location_483, out logic_uScriptAct_CreateGameObject_newGameObject_483);
      local_CoreDisableIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_483;
      if ((UnityEngine.Object)local_CoreDisableIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CoreDisableIterator_UnityEngine_GameObject
          || m_RegisteredForEvents == false)
      {
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_CoreDisableIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject unSubTarget487 = local_CoreDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != unSubTarget487)
            {
               unSubTarget487.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_487);
               unSubTarget487.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_487);
            }
         }
         // The _previous update means the 488 loop relays skip re-subscribing to this same object.
         local_CoreDisableIterator_UnityEngine_GameObject_previous = local_CoreDisableIterator_UnityEngine_GameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_CoreDisableIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject reSubTarget487 = local_CoreDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == reSubTarget487)
            {
               reSubTarget487 = local_CoreDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != reSubTarget487)
            {
               reSubTarget487.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_487);
               reSubTarget487.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_487);
            }
         }
      }
      
      bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_483.Out;
      
      if (test == true)
         {
         // Relay_In_184 runs after the iterator is wired, so a loop started later finds the
         // handlers already in place.
         Relay_In_184();
         }
   }
   
   
   // ForLoopGameObject Event Iterate Relay
   void Relay_Iterate_487()
   {
      // Each power core visited becomes local_VoxelPowerCore and is passed to SetVoxelNodeAsRoot
      // through Relay_In_492.
      local_VoxelPowerCore_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_487;
      
      if ((UnityEngine.Object)local_VoxelPowerCore_UnityEngine_GameObject_previous != (UnityEngine.Object)local_VoxelPowerCore_UnityEngine_GameObject
          || m_RegisteredForEvents == false)
      {
         local_VoxelPowerCore_UnityEngine_GameObject_previous = local_VoxelPowerCore_UnityEngine_GameObject;
         
      }
      Relay_In_492();
   }
   
   // ForLoopGameObject Finally Relay
   void Relay_Finally_487()
   {
      // The final object is stored, then Relay_In_779 runs once for the whole loop.
      local_VoxelPowerCore_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_487;
      
      if ((UnityEngine.Object)local_VoxelPowerCore_UnityEngine_GameObject_previous != (UnityEngine.Object)local_VoxelPowerCore_UnityEngine_GameObject
          || m_RegisteredForEvents == false)
      {
         local_VoxelPowerCore_UnityEngine_GameObject_previous = local_VoxelPowerCore_UnityEngine_GameObject;
         
      }
      // For loop 488, the next step after the loop comes from this handler relay, since
      // Relay_Finally_488 has an empty body.
      Relay_In_779();
   }
   
   // ForLoopGameObject Finally Relay
   void Relay_Finally_488()
   {
   }
   
   // ForLoopGameObject In Relay
   void Relay_In_488()
   {
      // Fill ForLoopGameObject.objectList from multiple inputs.
      int insertIndex = 0;
      System.Array sourceArray;
      // The list mirrors local_VoxelPowerCores at the moment of the call, so entries added or
      // removed by the 495 relays show up the next time the loop runs.
      sourceArray = local_VoxelPowerCores_UnityEngine_GameObjectArray;
       {
         if (logic_uScriptCon_ForLoopGameObject_objectList_488.Length != insertIndex + sourceArray.Length)
            {
               System.Array.Resize< UnityEngine.GameObject >(ref logic_uScriptCon_ForLoopGameObject_objectList_488, insertIndex + sourceArray.Length);
            }
         System.Array.Copy(sourceArray, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_488, insertIndex, sourceArray.Length);
         insertIndex += sourceArray.Length;
      }
      // The 487 handlers are moved onto CoreDisableIterator only if it changed or events are
      // unregistered, so listeners are never doubled.
      if ((UnityEngine.Object)local_CoreDisableIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CoreDisableIterator_UnityEngine_GameObject
          || m_RegisteredForEvents == false)
      {
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_CoreDisableIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject unSubTarget487 = local_CoreDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != unSubTarget487)
            {
               unSubTarget487.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_487);
               unSubTarget487.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_487);
            }
         }
         local_CoreDisableIterator_UnityEngine_GameObject_previous = local_CoreDisableIterator_UnityEngine_GameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_CoreDisableIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject reSubTarget487 = local_CoreDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == reSubTarget487)
            {
               reSubTarget487 = local_CoreDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != reSubTarget487)
            {
               reSubTarget487.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_487);
               reSubTarget487.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_487);
            }
         }
      }
      // CoreDisableIterator serves as the listener, matching the object that got the 487 handlers.
      logic_uScriptCon_ForLoopGameObject_eventListener_488 = local_CoreDisableIterator_UnityEngine_GameObject;
      // The reverse-iteration flag for this loop comes from the node's own field.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_488.In(logic_uScriptCon_ForLoopGameObject_objectList_488, logic_uScriptCon_ForLoopGameObject_reverseIteration_488, logic_uScriptCon_ForLoopGameObject_eventListener_488);
   }
   
   // ForLoopGameObject Stop Relay
   void Relay_Stop_488()
   {
      // Fill ForLoopGameObject.objectList from multiple inputs.
      int insertIndex = 0;
      System.Array sourceArray;
      // Stop rebuilds the same list and listener as In, so stopping uses the current power-core
      // array.
      sourceArray = local_VoxelPowerCores_UnityEngine_GameObjectArray;
       {
         if (logic_uScriptCon_ForLoopGameObject_objectList_488.Length != insertIndex + sourceArray.Length)
            {
               System.Array.Resize< UnityEngine.GameObject >(ref logic_uScriptCon_ForLoopGameObject_objectList_488, insertIndex + sourceArray.Length);
            }
         System.Array.Copy(sourceArray, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_488, insertIndex, sourceArray.Length);
         insertIndex += sourceArray.Length;
      }
      if ((UnityEngine.Object)local_CoreDisableIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CoreDisableIterator_UnityEngine_GameObject
          || m_RegisteredForEvents == false)
      {
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_CoreDisableIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject unSubTarget487 = local_CoreDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != unSubTarget487)
            {
               unSubTarget487.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_487);
               unSubTarget487.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_487);
            }
         }
         local_CoreDisableIterator_UnityEngine_GameObject_previous = local_CoreDisableIterator_UnityEngine_GameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_CoreDisableIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject reSubTarget487 = local_CoreDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == reSubTarget487)
            {
               reSubTarget487 = local_CoreDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != reSubTarget487)
            {
               reSubTarget487.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_487);
               reSubTarget487.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_487);
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_488 = local_CoreDisableIterator_UnityEngine_GameObject;
      // The node receives the full argument set along with the Stop call.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_488.Stop(logic_uScriptCon_ForLoopGameObject_objectList_488, logic_uScriptCon_ForLoopGameObject_reverseIteration_488, logic_uScriptCon_ForLoopGameObject_eventListener_488);
   }
   
   // SetVoxelNodeAsRoot In Relay
   void Relay_In_492()
   {
      // Keeps _previous in step when this relay is reached from outside the Iterate path.
      if ((UnityEngine.Object)local_VoxelPowerCore_UnityEngine_GameObject_previous != (UnityEngine.Object)local_VoxelPowerCore_UnityEngine_GameObject
          || m_RegisteredForEvents == false)
      {
         local_VoxelPowerCore_UnityEngine_GameObject_previous = local_VoxelPowerCore_UnityEngine_GameObject;
         
      }
      // The voxel is the current power core, and the root state is taken from the node's field
      // rather than set per core.
      logic_uScriptAct_SetVoxelNodeAsRoot_voxelObject_492 = local_VoxelPowerCore_UnityEngine_GameObject;
      logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_492.In(logic_uScriptAct_SetVoxelNodeAsRoot_voxelObject_492, logic_uScriptAct_SetVoxelNodeAsRoot_rootState_492);
   }
   
   // ModifyListGameObject AddToList Relay
   void Relay_AddToList_495()
   {
      // Fill ModifyListGameObject.GameObjectList from multiple inputs.
      int insertIndex = 0;
      System.Array sourceArray;
      // The list is rebuilt from local_VoxelPowerCores, and the Target comes from the node's
      // field.
      sourceArray = local_VoxelPowerCores_UnityEngine_GameObjectArray;
       {
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_495.Length != insertIndex + sourceArray.Length)
            {
               System.Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_495, insertIndex + sourceArray.Length);
            }
         System.Array.Copy(sourceArray, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_495, insertIndex, sourceArray.Length);
         insertIndex += sourceArray.Length;
      }
      // The list is passed by ref, and the node's result is copied back into the local on the next
      // line. If 4 cores go in and the list comes back with 5 entries, that 5-element array
      // becomes the shared local. ListCount is not read here.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_495.AddToList(logic_uScriptAct_ModifyListGameObject_Target_495, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_495, out logic_uScriptAct_ModifyListGameObject_ListCount_495);
      local_VoxelPowerCores_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_495;
      
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_495.Out;
      
      if (test == true)
         {
         // Each of the three list operations leads to Relay_In_689 on Out.
         Relay_In_689();
         }
   }
   
   // ModifyListGameObject RemoveFromList Relay
   void Relay_RemoveFromList_495()
   {
      // Fill ModifyListGameObject.GameObjectList from multiple inputs.
      int insertIndex = 0;
      System.Array sourceArray;
      // RemoveFromList starts from the same rebuilt copy, so it works on the current shared array.
      sourceArray = local_VoxelPowerCores_UnityEngine_GameObjectArray;
       {
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_495.Length != insertIndex + sourceArray.Length)
            {
               System.Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_495, insertIndex + sourceArray.Length);
            }
         System.Array.Copy(sourceArray, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_495, insertIndex, sourceArray.Length);
         insertIndex += sourceArray.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_495.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_495, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_495, out logic_uScriptAct_ModifyListGameObject_ListCount_495);
      // The write-back keeps later loops over local_VoxelPowerCores in line with the removal.
      local_VoxelPowerCores_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_495;
      
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_495.Out;
      
      if (test == true)
         {
         Relay_In_689();
         }
   }
   
   // ModifyListGameObject EmptyList Relay
   void Relay_EmptyList_495()
   {
      // Fill ModifyListGameObject.GameObjectList from multiple inputs.
      int insertIndex = 0;
      System.Array sourceArray;
      // EmptyList also rebuilds the list first, and its result replaces the shared array, which
      // loop 488 reads.
      sourceArray = local_VoxelPowerCores_UnityEngine_GameObjectArray;
       {
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_495.Length != insertIndex + sourceArray.Length)
            {
               System.Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_495, insertIndex + sourceArray.Length);
            }
         System.Array.Copy(sourceArray, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_495, insertIndex, sourceArray.Length);
         insertIndex += sourceArray.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_495.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_495, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_495, out logic_uScriptAct_ModifyListGameObject_ListCount_495);
      // After this write-back, a later run of loop 488 walks whatever array the node returned.
      local_VoxelPowerCores_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_495;
      
      bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_495.Out;
      
      if (test == true)
         {
         Relay_In_689();
         }
   }
   
   // CompareBool In Relay
   void Relay_In_497()
   {
      // ModelLoaded gates the distance check. A false value stops the surface-distance path before
      // the float is compared.
      logic_uScriptCon_CompareBool_Bool_497 = local_ModelLoaded_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.In(logic_uScriptCon_CompareBool_Bool_497);
      
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.True;
      
      if (test == true)
         {
         Relay_In_477();
         }
   }
   
   // SetBool True Relay
   void Relay_True_499()
   {
      // One SetBool result is written to both ModelLoaded and PhysicsReady, so on this path the
      // two flags are always set together.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_499.True(out logic_uScriptAct_SetBool_Target_499);
      local_ModelLoaded_System_Boolean = logic_uScriptAct_SetBool_Target_499;
      local_PhysicsReady_System_Boolean = logic_uScriptAct_SetBool_Target_499;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_499.SetTrue;
      
      if (test == true)
         {
         // Relay_SendCustomEvent_541 runs after both flags have been updated.
         Relay_SendCustomEvent_541();
         }
   }
   
   // SetBool False Relay
   void Relay_False_499()
   {
      // Both flags receive the same value from the False call.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_499.False(out logic_uScriptAct_SetBool_Target_499);
      local_ModelLoaded_System_Boolean = logic_uScriptAct_SetBool_Target_499;
      local_PhysicsReady_System_Boolean = logic_uScriptAct_SetBool_Target_499;
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_499.SetTrue;
      
      if (test == true)
         {
         Relay_SendCustomEvent_541();
         }
   }
   
   
   // AddToPersistentDataInt In Relay
   void Relay_In_500()
   {
      // The key name comes from local_501. The collection, type, amount to add and default value
      // all come from the node's fields.
      logic_uScriptAct_AddToPersistentDataInt_keyName_500 = local_501_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_500.In(logic_uScriptAct_AddToPersistentDataInt_keyName_500, logic_uScriptAct_AddToPersistentDataInt_collection_500, logic_uScriptAct_AddToPersistentDataInt_type_500, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_500, logic_uScriptAct_AddToPersistentDataInt_defaultValue_500);
      
      bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_500.Out;
      
      if (test == true)
         {
         // Relay_In_744 runs only when the node reports Out.
         Relay_In_744();
         }
   }
}
