/*
 * Relay methods for one traffic-avoidance graph. Each method copies the current graph variables
 * into a node's input fields, calls that node, writes its outputs back into the local_ fields, and
 * then calls the next relay when the node raises the matching output flag. Together they rebuild
 * the list of nearby objects, set and clear the lane-change flags, measure distances and collider
 * extents, raise or lower the speed scale by one frame's acceleration, and attach the signal
 * listeners to Owner. Every logic_ and local_ field outlives a single call, so each relay reads
 * whatever the previous relays last left there.
 */
using UnityEngine;
using System.Collections.Generic; //Needed for Lists support.

public partial class TrafficObjectAvoidance : uScriptLogic
{
   private void Relay_AddAtIndex_310()
   {
      // The dirty check only refreshes the _previous copy. For this variable it hooks or unhooks
      // no events.
      if ((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) ||
          !m_RegisteredForEvents)// is Variable dirtied
      {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_310 = (GameObject)local_SignalObject_UnityEngine_GameObject;
       // The node's list is rebuilt from local_CloseObjects starting at index 0, so it becomes an
       // exact copy of that array. For example, 3 close objects and a node array of 5 gives a
       // resize to 3 followed by a copy. local_CloseObjects must not be null, because its Length
       // is read here.
       System.Array CachedlocalCloseObjects_UnityEngine_GameObjectArray;
       CachedlocalCloseObjects_UnityEngine_GameObjectArray = local_CloseObjects_UnityEngine_GameObjectArray; 
       int index;
       index = 0;
       // The array is resized only when its length differs. When the lengths already match, the
       // existing node array is overwritten in place.
       if (logic_uScriptAct_AddToListGameObject_GameObjectList_310.Length != (index + CachedlocalCloseObjects_UnityEngine_GameObjectArray.Length))
       {
           System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_310, index + CachedlocalCloseObjects_UnityEngine_GameObjectArray.Length);
           System.Array.Copy(CachedlocalCloseObjects_UnityEngine_GameObjectArray, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_310, index, CachedlocalCloseObjects_UnityEngine_GameObjectArray.Length);
       }
       else
       {
           System.Array.Copy(CachedlocalCloseObjects_UnityEngine_GameObjectArray, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_310, index, CachedlocalCloseObjects_UnityEngine_GameObjectArray.Length);
       }
       index += CachedlocalCloseObjects_UnityEngine_GameObjectArray.Length;
      // The list goes in by ref so the node can hand back a different array after inserting Target
      // at Index. Both the array and the reported count are copied back into the locals below.
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_310.AddAtIndex( logic_uScriptAct_AddToListGameObject_Target_310, logic_uScriptAct_AddToListGameObject_Index_310, ref logic_uScriptAct_AddToListGameObject_GameObjectList_310, out logic_uScriptAct_AddToListGameObject_ListCount_310 );
      local_CloseObjects_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_310;
      local_CloseCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_310;
   }
   
   /// <summary>
   /// Takes up a pending lane-change attempt. When AttemptLaneChange is true, the flag is cleared
   /// through Relay_False_318, and that method continues the chain. When it is false, nothing
   /// happens.
   /// </summary>
   private void Relay_In_315()
   {
      logic_uScriptCon_CompareBool_Bool_315 = (bool)local_AttemptLaneChange_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.In(logic_uScriptCon_CompareBool_Bool_315);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.True)
      {
         Relay_False_318();
      }
   }
   
   /// <summary>
   /// Sets AttemptLaneChange to true and continues no further.
   /// </summary>
   private void Relay_True_317()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_317.True( out logic_uScriptAct_SetBool_Target_317 );
      local_AttemptLaneChange_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_317;
   }
   
   private void Relay_False_317()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_317.False( out logic_uScriptAct_SetBool_Target_317 );
      local_AttemptLaneChange_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_317;
   }
   
   /// <summary>
   /// Both entry points of this SetBool node go on to Relay_In_169 only when the node raises
   /// SetFalse. The True entry is gated by that same flag.
   /// </summary>
   private void Relay_True_318()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_318.True( out logic_uScriptAct_SetBool_Target_318 );
      local_AttemptLaneChange_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_318;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_318.SetFalse)
      {
         Relay_In_169();
      }
   }
   
   private void Relay_False_318()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_318.False( out logic_uScriptAct_SetBool_Target_318 );
      local_AttemptLaneChange_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_318;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_318.SetFalse)
      {
         Relay_In_169();
      }
   }
   
   /// <summary>
   /// The late-update event simply enters the chain at Relay_In_36.
   /// </summary>
   private void Relay_OnLateUpdate_320()
   {
      Relay_In_36();
   }
   
   /// <summary>
   /// FollowDist is the nearest distance ahead minus the own collider extent. For example, 10 minus
   /// 2 gives 8. The chain then goes on to Relay_In_112.
   /// </summary>
   private void Relay_In_323()
   {
      logic_uScriptAct_SubtractFloat_A_323 = (float)local_ClosestDistFront_System_Single;
      logic_uScriptAct_SubtractFloat_B_323 = (float)local_ColliderExt_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_323.In(logic_uScriptAct_SubtractFloat_A_323, logic_uScriptAct_SubtractFloat_B_323, out logic_uScriptAct_SubtractFloat_FloatResult_323, out logic_uScriptAct_SubtractFloat_IntResult_323 );
      local_FollowDist_System_Single = (float)logic_uScriptAct_SubtractFloat_FloatResult_323;
      if (true == logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_323.Out)
      {
         Relay_In_112();
      }
   }
   
   /// <summary>
   /// Checks SignalOnPendingLaneChange against the node's B value. Only a Different result sends
   /// the signal. A Same result ends the chain here.
   /// </summary>
   private void Relay_In_325()
   {
      if ((SignalOnPendingLaneChange_previous != SignalOnPendingLaneChange) ||
          !m_RegisteredForEvents)// is Variable dirtied
      {
            SignalOnPendingLaneChange_previous = SignalOnPendingLaneChange;
      }
      logic_uScriptCon_CompareGameObjects_A_325 = (GameObject)SignalOnPendingLaneChange;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_325.In(logic_uScriptCon_CompareGameObjects_A_325, logic_uScriptCon_CompareGameObjects_B_325, logic_uScriptCon_CompareGameObjects_CompareByTag_325, logic_uScriptCon_CompareGameObjects_CompareByName_325, logic_uScriptCon_CompareGameObjects_ReportNull_325 );
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_325.Different)
      {
         Relay_SendSignal_327();
      }
   }
   
   /// <summary>
   /// Sends a bool signal to SignalOnPendingLaneChange, named by the string in
   /// local_LaneChangePending and carrying the current Obstructed flag as its data.
   /// </summary>
   private void Relay_SendSignal_327()
   {
      if ((SignalOnPendingLaneChange_previous != SignalOnPendingLaneChange) ||
          !m_RegisteredForEvents)// is Variable dirtied
      {
            SignalOnPendingLaneChange_previous = SignalOnPendingLaneChange;
      }
      logic_uScriptAct_SendSignalBool_objectToSignal_327 = (GameObject)SignalOnPendingLaneChange;
      logic_uScriptAct_SendSignalBool_signalName_327 = (string)local_LaneChangePending_System_String;
      logic_uScriptAct_SendSignalBool_signalData_327 = (bool)local_Obstructed_System_Boolean;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_327.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_327, logic_uScriptAct_SendSignalBool_signalName_327, logic_uScriptAct_SendSignalBool_signalData_327 );
   }
   
   /// <summary>
   /// Only the Z component of the collider size vector is kept, as CloseObjExt. The X and Y outputs
   /// are discarded.
   /// </summary>
   private void Relay_In_331()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_331 = (Vector3)local_332_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_331.In(logic_uScriptAct_GetComponentsVector3_InputVector3_331, out logic_uScriptAct_GetComponentsVector3_X_331, out logic_uScriptAct_GetComponentsVector3_Y_331, out logic_uScriptAct_GetComponentsVector3_Z_331 );
      local_CloseObjExt_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Z_331;
      if (true == logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_331.Out)
      {
         Relay_In_390();
      }
   }
   
   /// <summary>
   /// Reads the box collider size of CloseObj into local_332. Relay_In_331 then pulls out Z, and
   /// Relay_In_390 divides it by its B value before the chain reaches Relay_In_155.
   /// </summary>
   private void Relay_In_333()
   {
      if ((local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject) ||
          !m_RegisteredForEvents)// is Variable dirtied
      {
            local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetBoxColliderDimensions_colliderObject_333 = (GameObject)local_CloseObj_UnityEngine_GameObject;
      logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_333.In(logic_uScriptAct_GetBoxColliderDimensions_colliderObject_333, out logic_uScriptAct_GetBoxColliderDimensions_center_333, out logic_uScriptAct_GetBoxColliderDimensions_size_333, logic_uScriptAct_GetBoxColliderDimensions_scaleValues_333 );
      local_332_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_GetBoxColliderDimensions_size_333;
      if (true == logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_333.Out)
      {
         Relay_In_331();
      }
   }
   
   /// <summary>
   /// Second step of the gridlock test. A Same result for CloseRight speeds up through
   /// Relay_In_383. A Different result moves on to the lane-index test in Relay_In_344.
   /// </summary>
   private void Relay_In_338()
   {
      if ((local_CloseRight_UnityEngine_GameObject_previous != local_CloseRight_UnityEngine_GameObject) ||
          !m_RegisteredForEvents)// is Variable dirtied
      {
            local_CloseRight_UnityEngine_GameObject_previous = local_CloseRight_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_338 = (GameObject)local_CloseRight_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338.In(logic_uScriptCon_CompareGameObjects_A_338, logic_uScriptCon_CompareGameObjects_B_338, logic_uScriptCon_CompareGameObjects_CompareByTag_338, logic_uScriptCon_CompareGameObjects_CompareByName_338, logic_uScriptCon_CompareGameObjects_ReportNull_338 );
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338.Same)
      {
         Relay_In_383();
      }
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338.Different)
      {
         Relay_In_344();
      }
   }
   
   /// <summary>
   /// First step of the gridlock test. A Same result for CloseLeft speeds up at once. Only a
   /// Different result goes on to check CloseRight.
   /// </summary>
   private void Relay_In_341()
   {
      if ((local_CloseLeft_UnityEngine_GameObject_previous != local_CloseLeft_UnityEngine_GameObject) ||
          !m_RegisteredForEvents)// is Variable dirtied
      {
            local_CloseLeft_UnityEngine_GameObject_previous = local_CloseLeft_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_341 = (GameObject)local_CloseLeft_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_341.In(logic_uScriptCon_CompareGameObjects_A_341, logic_uScriptCon_CompareGameObjects_B_341, logic_uScriptCon_CompareGameObjects_CompareByTag_341, logic_uScriptCon_CompareGameObjects_CompareByName_341, logic_uScriptCon_CompareGameObjects_ReportNull_341 );
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_341.Same)
      {
         Relay_In_383();
      }
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_341.Different)
      {
         Relay_In_338();
      }
   }
   
   /// <summary>
   /// When ReduceSpeedOnGridlock is false, the speed is always raised through Relay_In_383. When it
   /// is true, the left, right and lane-index checks decide between raising it and lowering it.
   /// </summary>
   private void Relay_In_343()
   {
      logic_uScriptCon_CompareBool_Bool_343 = (bool)ReduceSpeedOnGridlock;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.In(logic_uScriptCon_CompareBool_Bool_343);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.True)
      {
         Relay_In_341();
      }
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.False)
      {
         Relay_In_383();
      }
   }
   
   /// <summary>
   /// LaneIndex modulo the node's B value is stored in local_347 for the equality test that
   /// follows.
   /// </summary>
   private void Relay_In_344()
   {
      logic_uScriptAct_ModulusInt_A_344 = (int)local_LaneIndex_System_Int32;
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_344.In(logic_uScriptAct_ModulusInt_A_344, logic_uScriptAct_ModulusInt_B_344, out logic_uScriptAct_ModulusInt_IntResult_344 );
      local_347_System_Int32 = (int)logic_uScriptAct_ModulusInt_IntResult_344;
      if (true == logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_344.Out)
      {
         Relay_In_346();
      }
   }
   
   /// <summary>
   /// An equal modulus raises the speed through Relay_In_383, and an unequal one lowers it through
   /// Relay_In_380. So the slowdown is reached only when ReduceSpeedOnGridlock is true, both side
   /// checks come out Different, and this test comes out NotEqualTo.
   /// </summary>
   private void Relay_In_346()
   {
      logic_uScriptCon_CompareIntEquality_A_346 = (int)local_347_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_346.In(logic_uScriptCon_CompareIntEquality_A_346, logic_uScriptCon_CompareIntEquality_B_346 );
      if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_346.EqualTo)
      {
         Relay_In_383();
      }
      if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_346.NotEqualTo)
      {
         Relay_In_380();
      }
   }
   
   /// <summary>
   /// Compares local_458 against LaneChangeProbability. A strictly greater value marks the lane
   /// change as failed. An equal or smaller value marks it as not failed. For example, 0.7 against
   /// 0.5 gives failed, and 0.5 against 0.5 gives not failed.
   /// </summary>
   private void Relay_In_349()
   {
      logic_uScriptCon_CompareFloat_A_349 = (float)local_458_System_Single;
      logic_uScriptCon_CompareFloat_B_349 = (float)LaneChangeProbability;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_349.In(logic_uScriptCon_CompareFloat_A_349, logic_uScriptCon_CompareFloat_B_349 );
      if (true == logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_349.GreaterThan)
      {
         Relay_True_351();
      }
      if (true == logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_349.LessThanOrEqualTo)
      {
         Relay_False_351();
      }
   }
   
   /// <summary>
   /// Both entry points share the follow-up. The node's SetTrue output clears Obstructed, and its
   /// SetFalse output sets AttemptLaneChange, which Relay_In_315 later takes up.
   /// </summary>
   private void Relay_True_351()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_351.True( out logic_uScriptAct_SetBool_Target_351 );
      local_LaneChangeFailed_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_351;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_351.SetTrue)
      {
         Relay_False_397();
      }
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_351.SetFalse)
      {
         Relay_True_317();
      }
   }
   
   private void Relay_False_351()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_351.False( out logic_uScriptAct_SetBool_Target_351 );
      local_LaneChangeFailed_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_351;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_351.SetTrue)
      {
         Relay_False_397();
      }
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_351.SetFalse)
      {
         Relay_True_317();
      }
   }
   
   /// <summary>
   /// When the lane change has not failed, the chain goes straight to Relay_In_456. When it has
   /// failed, Relay_In_393 lets it reach 456 only if LaneChangeRetry is set.
   /// </summary>
   private void Relay_In_353()
   {
      logic_uScriptCon_CompareBool_Bool_353 = (bool)local_LaneChangeFailed_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.In(logic_uScriptCon_CompareBool_Bool_353);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.True)
      {
         Relay_In_393();
      }
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.False)
      {
         Relay_In_456();
      }
   }
   
   /// <summary>
   /// The listener wiring runs only when Owner has changed or events are not yet registered. It
   /// detaches the four handlers from the previous owner before Owner_previous is overwritten, so
   /// the old object keeps no handlers.
   /// </summary>
   private void Relay_In_356()
   {
      if ((Owner_previous != Owner) ||
          !m_RegisteredForEvents)// is Variable dirtied
      {
         if (null != Owner_previous)
         {
            uScript_ReceiveSignalFloat component_uScript_ReceiveSignalFloat_354 = (uScript_ReceiveSignalFloat) Owner_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component_uScript_ReceiveSignalFloat_354)
               component_uScript_ReceiveSignalFloat_354.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_439);
            uScript_ReceiveSignalBool component_uScript_ReceiveSignalBool_358 = (uScript_ReceiveSignalBool) Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component_uScript_ReceiveSignalBool_358)
               component_uScript_ReceiveSignalBool_358.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_358);
            uScript_ReceiveSignalVector3 component_uScript_ReceiveSignalVector3_641 = (uScript_ReceiveSignalVector3) Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != component_uScript_ReceiveSignalVector3_641)
               component_uScript_ReceiveSignalVector3_641.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_243);
            uScript_ReceiveSignalInt component_uScript_ReceiveSignalInt_642 = (uScript_ReceiveSignalInt) Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component_uScript_ReceiveSignalInt_642)
               component_uScript_ReceiveSignalInt_642.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_235);
         }
         Owner_previous = Owner;
         // For each signal type, the component is fetched and added only if it is missing, which
         // keeps one instance per type on Owner. A null Owner gets no listeners, but it is still
         // passed to the position node below.
         if (null != Owner)
         {
            uScript_ReceiveSignalFloat component_uScript_ReceiveSignalFloat_354 = (uScript_ReceiveSignalFloat) Owner.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component_uScript_ReceiveSignalFloat_354)
            {
                    component_uScript_ReceiveSignalFloat_354 = (uScript_ReceiveSignalFloat) Owner.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != component_uScript_ReceiveSignalFloat_354)
               component_uScript_ReceiveSignalFloat_354.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_439);
            uScript_ReceiveSignalBool component_uScript_ReceiveSignalBool_358 = (uScript_ReceiveSignalBool) Owner.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component_uScript_ReceiveSignalBool_358)
            {
                    component_uScript_ReceiveSignalBool_358 = (uScript_ReceiveSignalBool) Owner.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component_uScript_ReceiveSignalBool_358)
               component_uScript_ReceiveSignalBool_358.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_358);
            uScript_ReceiveSignalVector3 component_uScript_ReceiveSignalVector3_641 = (uScript_ReceiveSignalVector3) Owner.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == component_uScript_ReceiveSignalVector3_641)
            {
                    component_uScript_ReceiveSignalVector3_641 = (uScript_ReceiveSignalVector3) Owner.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != component_uScript_ReceiveSignalVector3_641)
               component_uScript_ReceiveSignalVector3_641.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_243);
            uScript_ReceiveSignalInt component_uScript_ReceiveSignalInt_642 = (uScript_ReceiveSignalInt) Owner.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component_uScript_ReceiveSignalInt_642)
            {
                    component_uScript_ReceiveSignalInt_642 = (uScript_ReceiveSignalInt) Owner.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component_uScript_ReceiveSignalInt_642)
               component_uScript_ReceiveSignalInt_642.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_235);
         }
      }
      // The position is read in the coordinate system set on the node. It is stored in local_357
      // before the chain goes on to Relay_In_5.
      logic_uScriptAct_GetGameObjectPosition_target_356 = (GameObject)Owner;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_356.In(logic_uScriptAct_GetGameObjectPosition_target_356, out logic_uScriptAct_GetGameObjectPosition_position_356, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_356 );
      local_357_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_GetGameObjectPosition_position_356;
      if (true == logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_356.Out)
      {
         Relay_In_5();
      }
   }
   
   /// <summary>
   /// Handler for incoming bool signals. It saves the signal name and its bool data into locals,
   /// and Relay_In_3 then works with them.
   /// </summary>
   private void Relay_OnReceiveSignal_358()
   {
      local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_358;
      local_SignalBool_System_Boolean = (bool)event_UnityEngine_GameObject_EventData_358;
      Relay_In_3();
   }
   
   /// <summary>
   /// After AllowLaneChanges is updated, the Owner registration and position read in Relay_In_356
   /// run again.
   /// </summary>
   private void Relay_True_361()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_361.True( out logic_uScriptAct_SetBool_Target_361 );
      local_AllowLaneChanges_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_361;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_361.Out)
      {
         Relay_In_356();
      }
   }
   
   private void Relay_False_361()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_361.False( out logic_uScriptAct_SetBool_Target_361 );
      local_AllowLaneChanges_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_361;
      if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_361.Out)
      {
         Relay_In_356();
      }
   }
   
   /// <summary>
   /// Copies the received bool into AllowLaneChanges by choosing the True or the False entry of
   /// node 361.
   /// </summary>
   private void Relay_In_363()
   {
      logic_uScriptCon_CompareBool_Bool_363 = (bool)local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.In(logic_uScriptCon_CompareBool_Bool_363);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.True)
      {
         Relay_True_361();
      }
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.False)
      {
         Relay_False_361();
      }
   }
   
   /// <summary>
   /// When lane changes are allowed, Relay_In_461 is reached only while no lane change is in
   /// progress, checked through Relay_In_395. When they are not allowed, the chain goes to
   /// Relay_True_161.
   /// </summary>
   private void Relay_In_364()
   {
      logic_uScriptCon_CompareBool_Bool_364 = (bool)local_AllowLaneChanges_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.In(logic_uScriptCon_CompareBool_Bool_364);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.True)
      {
         Relay_In_395();
      }
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.False)
      {
         Relay_True_161();
      }
   }
   
   /// <summary>
   /// CurrentDist is the length of the vector to the close object. The collider measurement chain
   /// starts after it is stored.
   /// </summary>
   private void Relay_In_367()
   {
      logic_uScriptAct_MagnitudeVector3_A_367 = (Vector3)local_DeltaToClose_UnityEngine_Vector3;
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_367.In(logic_uScriptAct_MagnitudeVector3_A_367, out logic_uScriptAct_MagnitudeVector3_Result_367 );
      local_CurrentDist_System_Single = (float)logic_uScriptAct_MagnitudeVector3_Result_367;
      if (true == logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_367.Out)
      {
         Relay_In_333();
      }
   }
   
   /// <summary>
   /// Compares SpeedScale against the node's B value. A value greater than or equal to it goes to
   /// Relay_In_137, and a smaller value goes to Relay_In_140.
   /// </summary>
   private void Relay_In_373()
   {
      logic_uScriptCon_CompareFloat_A_373 = (float)local_SpeedScale_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_373.In(logic_uScriptCon_CompareFloat_A_373, logic_uScriptCon_CompareFloat_B_373 );
      if (true == logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_373.GreaterThanOrEqualTo)
      {
         Relay_In_137();
      }
      if (true == logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_373.LessThan)
      {
         Relay_In_140();
      }
   }
   
   /// <summary>
   /// Keeps the new speed scale within the node's Min and Max before Relay_In_119 uses it.
   /// </summary>
   private void Relay_In_375()
   {
      logic_uScriptAct_ClampFloat_Target_375 = (float)local_NewSpeedScale_System_Single;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_375.In(logic_uScriptAct_ClampFloat_Target_375, logic_uScriptAct_ClampFloat_Min_375, logic_uScriptAct_ClampFloat_Max_375, out logic_uScriptAct_ClampFloat_FloatResult_375, out logic_uScriptAct_ClampFloat_IntResult_375 );
      local_NewSpeedScale_System_Single = (float)logic_uScriptAct_ClampFloat_FloatResult_375;
      if (true == logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_375.Out)
      {
         Relay_In_119();
      }
   }
   
   /// <summary>
   /// Resets SpeedScale to the fixed Value held on node 377 and continues no further.
   /// </summary>
   private void Relay_In_377()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_377.In( logic_uScriptAct_SetFloat_Value_377, out logic_uScriptAct_SetFloat_Target_377 );
      local_SpeedScale_System_Single = (float)logic_uScriptAct_SetFloat_Target_377;
   }
   
   /// <summary>
   /// Lowers the speed scale by one frame's acceleration and clamps it through node 392. For
   /// example, 0.5 minus 0.1 gives 0.4 before the clamp.
   /// </summary>
   private void Relay_In_380()
   {
      logic_uScriptAct_SubtractFloat_A_380 = (float)local_SpeedScale_System_Single;
      logic_uScriptAct_SubtractFloat_B_380 = (float)local_FrameAccel_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_380.In(logic_uScriptAct_SubtractFloat_A_380, logic_uScriptAct_SubtractFloat_B_380, out logic_uScriptAct_SubtractFloat_FloatResult_380, out logic_uScriptAct_SubtractFloat_IntResult_380 );
      local_NewSpeedScale_System_Single = (float)logic_uScriptAct_SubtractFloat_FloatResult_380;
      if (true == logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_380.Out)
      {
         Relay_In_392();
      }
   }
   
   /// <summary>
   /// Raises the speed scale by one frame's acceleration. For example, 0.9 plus 0.2 gives 1.1.
   /// Relay_In_163 runs before the clamp in Relay_In_375, so it sees the value before it is
   /// clamped.
   /// </summary>
   private void Relay_In_383()
   {
      logic_uScriptAct_AddTwoFloats_A_383 = (float)local_FrameAccel_System_Single;
      logic_uScriptAct_AddTwoFloats_B_383 = (float)local_SpeedScale_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_383.In(logic_uScriptAct_AddTwoFloats_A_383, logic_uScriptAct_AddTwoFloats_B_383, out logic_uScriptAct_AddTwoFloats_FloatResult_383 );
      local_NewSpeedScale_System_Single = (float)logic_uScriptAct_AddTwoFloats_FloatResult_383;
      if (true == logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_383.Out)
      {
         Relay_In_163();
         Relay_In_375();
      }
   }
   
   /// <summary>
   /// Overwrites ColliderExt with itself divided by the node's B value, so every pass through here
   /// divides the stored value again.
   /// </summary>
   private void Relay_In_388()
   {
      logic_uScriptAct_DivideFloat_A_388 = (float)local_ColliderExt_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_388.In(logic_uScriptAct_DivideFloat_A_388, logic_uScriptAct_DivideFloat_B_388, out logic_uScriptAct_DivideFloat_FloatResult_388, out logic_uScriptAct_DivideFloat_IntResult_388 );
      local_ColliderExt_System_Single = (float)logic_uScriptAct_DivideFloat_FloatResult_388;
      if (true == logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_388.Out)
      {
         Relay_In_433();
      }
   }
   
   /// <summary>
   /// Scales the close object's Z extent by dividing it by the node's B value. The result replaces
   /// CloseObjExt before Relay_In_155 runs.
   /// </summary>
   private void Relay_In_390()
   {
      logic_uScriptAct_DivideFloat_A_390 = (float)local_CloseObjExt_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_390.In(logic_uScriptAct_DivideFloat_A_390, logic_uScriptAct_DivideFloat_B_390, out logic_uScriptAct_DivideFloat_FloatResult_390, out logic_uScriptAct_DivideFloat_IntResult_390 );
      local_CloseObjExt_System_Single = (float)logic_uScriptAct_DivideFloat_FloatResult_390;
      if (true == logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_390.Out)
      {
         Relay_In_155();
      }
   }
   
   /// <summary>
   /// Uses its own Min and Max, which are separate from those of node 375. So a decreased speed can
   /// be clamped to a different range than an increased one.
   /// </summary>
   private void Relay_In_392()
   {
      logic_uScriptAct_ClampFloat_Target_392 = (float)local_NewSpeedScale_System_Single;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_392.In(logic_uScriptAct_ClampFloat_Target_392, logic_uScriptAct_ClampFloat_Min_392, logic_uScriptAct_ClampFloat_Max_392, out logic_uScriptAct_ClampFloat_FloatResult_392, out logic_uScriptAct_ClampFloat_IntResult_392 );
      local_NewSpeedScale_System_Single = (float)logic_uScriptAct_ClampFloat_FloatResult_392;
      if (true == logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_392.Out)
      {
         Relay_In_119();
      }
   }
   
   /// <summary>
   /// Only a true LaneChangeRetry lets a failed lane change go on to Relay_In_456. Otherwise the
   /// chain ends here.
   /// </summary>
   private void Relay_In_393()
   {
      logic_uScriptCon_CompareBool_Bool_393 = (bool)LaneChangeRetry;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.In(logic_uScriptCon_CompareBool_Bool_393);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.True)
      {
         Relay_In_456();
      }
   }
   
   /// <summary>
   /// Reaches Relay_In_461 only when ChangingLanes is false. While a lane change is underway,
   /// nothing happens.
   /// </summary>
   private void Relay_In_395()
   {
      logic_uScriptCon_CompareBool_Bool_395 = (bool)local_ChangingLanes_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.In(logic_uScriptCon_CompareBool_Bool_395);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.False)
      {
         Relay_In_461();
      }
   }
   
   /// <summary>
   /// Sets Obstructed, which Relay_SendSignal_327 sends as its signal data, and continues no
   /// further.
   /// </summary>
   private void Relay_True_397()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_397.True( out logic_uScriptAct_SetBool_Target_397 );
      local_Obstructed_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_397;
   }
   
   private void Relay_False_397()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_397.False( out logic_uScriptAct_SetBool_Target_397 );
      local_Obstructed_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_397;
   }
   
   /// <summary>
   /// local_254 is the length of the received signal vector. It is stored before Relay_In_252 runs.
   /// </summary>
   private void Relay_In_400()
   {
      logic_uScriptAct_MagnitudeVector3_A_400 = (Vector3)local_SignalVector_UnityEngine_Vector3;
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_400.In(logic_uScriptAct_MagnitudeVector3_A_400, out logic_uScriptAct_MagnitudeVector3_Result_400 );
      local_254_System_Single = (float)logic_uScriptAct_MagnitudeVector3_Result_400;
      if (true == logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_400.Out)
      {
         Relay_In_252();
      }
   }
   
   /// <summary>
   /// DistMax blends from LaneOffsetMag toward ProximityRange by local_Time, which the trigonometry
   /// node 406 sets. With a linear blend, A 2, B 10 and time 0.5 give 6.
   /// </summary>
   private void Relay_In_402()
   {
      logic_uScriptAct_LerpFloat_A_402 = (float)local_LaneOffsetMag_System_Single;
      logic_uScriptAct_LerpFloat_B_402 = (float)ProximityRange;
      logic_uScriptAct_LerpFloat_time_402 = (float)local_Time_System_Single;
      logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_402.In(logic_uScriptAct_LerpFloat_A_402, logic_uScriptAct_LerpFloat_B_402, logic_uScriptAct_LerpFloat_time_402, ref logic_uScriptAct_LerpFloat_result_402 );
      local_DistMax_System_Single = (float)logic_uScriptAct_LerpFloat_result_402;
      if (true == logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_402.Out)
      {
         Relay_In_411();
      }
   }
   
   /// <summary>
   /// Acos and Asin share the input, the output field and the continuation to Relay_Abs_407. So
   /// local_Time holds the result of whichever entry ran last.
   /// </summary>
   private void Relay_Acos_406()
   {
      logic_uScriptAct_Trigonometry_input_406 = (float)local_428_System_Single;
      // The output is passed by ref, so the node writes into the existing field, and that value is
      // then copied to local_Time.
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_406.Acos( logic_uScriptAct_Trigonometry_input_406, ref logic_uScriptAct_Trigonometry_output_406 );
      local_Time_System_Single = (float)logic_uScriptAct_Trigonometry_output_406;
      if (true == logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_406.Out)
      {
         Relay_Abs_407();
      }
   }
   
   private void Relay_Asin_406()
   {
      logic_uScriptAct_Trigonometry_input_406 = (float)local_428_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_406.Asin( logic_uScriptAct_Trigonometry_input_406, ref logic_uScriptAct_Trigonometry_output_406 );
      local_Time_System_Single = (float)logic_uScriptAct_Trigonometry_output_406;
      if (true == logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_406.Out)
      {
         Relay_Abs_407();
      }
   }
}
