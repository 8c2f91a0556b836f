/*
 * Relay methods of the HoverCraft uScript graph. Each copies local_ fields into a node's input
 * fields, calls the node, writes its outputs back into local_ fields, and then calls the next
 * relay when the node reports Out (or Same for string compares), so control moves along chains of
 * direct calls. One chain reads the owner's scale, seeds VoxelPosAccum and sets the ModelBounds
 * extent. Others fold child positions into the bounds and the accumulator, or turn a curve sample
 * into roll torque on the owner. Incoming events and signals are matched against stored names,
 * outgoing signals go out in a fixed order, and loop relays keep uScript_ForLoopGameObject
 * handlers bound to the current iterator objects.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class HoverCraft : uScriptLogic
{
   /// <summary>
   /// Builds local_InputScale from InputForceExtentOffset and local_HeightRatio through the
   /// MultiplyVector3WithFloat node, then goes on to Relay_SendSignal_201 only when the node
   /// reports Out. If Out is false, the new InputScale is still stored but nothing downstream runs.
   /// </summary>
   private void Relay_In_257()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_257 = InputForceExtentOffset;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_257 = local_HeightRatio_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_257.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_257, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_257, out logic_uScriptAct_MultiplyVector3WithFloat_Result_257);
      // The result is copied into local_InputScale before the Out test, so later relays such as
      // Relay_In_262 see the new value even on a path where this chain stops.
      local_InputScale_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_MultiplyVector3WithFloat_Result_257;
      {
         bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_257.Out;
         if ( test_0 == true )
         {
            Relay_SendSignal_201();
         }
      }
   }
   
   /// <summary>
   /// Last step of the scale chain that Relay_In_283 starts through Relay_In_271. It sets the
   /// ModelBounds extent from local_InputScale and, on Out, hands control to Relay_In_342. It reads
   /// whatever local_InputScale holds, so Relay_In_257 must have run first for that value to be
   /// current.
   /// </summary>
   private void Relay_In_262()
   {
      logic_uScriptAct_SetBoundsExtent_target_262 = (Bounds)local_ModelBounds_UnityEngine_Bounds;
      logic_uScriptAct_SetBoundsExtent_extent_262 = (Vector3)local_InputScale_UnityEngine_Vector3;
      logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_262.In(logic_uScriptAct_SetBoundsExtent_target_262, logic_uScriptAct_SetBoundsExtent_extent_262, out logic_uScriptAct_SetBoundsExtent_result_262);
      // Bounds is a value type, so the node works on a copy; without this write-back
      // local_ModelBounds would keep its old extent.
      local_ModelBounds_UnityEngine_Bounds = (Bounds)logic_uScriptAct_SetBoundsExtent_result_262;
      {
         bool test_0 = logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_262.Out;
         if ( test_0 == true )
         {
            Relay_In_342();
         }
      }
   }
   
   /// <summary>
   /// Passes local_ModelBounds and local_ChildPos to the EncapsulateBounds node and stores the
   /// returned Bounds back. On Out it goes to Relay_In_276, so the same child position also reaches
   /// the running accumulator in local_VoxelPosAccum.
   /// </summary>
   private void Relay_In_264()
   {
      logic_uScriptAct_EncapsulateBounds_target_264 = (Bounds)local_ModelBounds_UnityEngine_Bounds;
      logic_uScriptAct_EncapsulateBounds_point_264 = (Vector3)local_ChildPos_UnityEngine_Vector3;
      logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_264.In(logic_uScriptAct_EncapsulateBounds_target_264, logic_uScriptAct_EncapsulateBounds_point_264, out logic_uScriptAct_EncapsulateBounds_result_264);
      local_ModelBounds_UnityEngine_Bounds = (Bounds)logic_uScriptAct_EncapsulateBounds_result_264;
      {
         bool test_0 = logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_264.Out;
         if ( test_0 == true )
         {
            Relay_In_276();
         }
      }
   }
   
   private void Relay_Finally_267()
   {
   }
   
   /// <summary>
   /// Starts the GameObject loop over local_ModelVoxels. It refreshes the node's objectList from
   /// the voxel array, makes sure the CenterOfMassIterator object carries a listener wired to
   /// Instance_Iterate_274 and Instance_Finally_274, then calls In with that object as event
   /// listener. Per-item work arrives through those handlers rather than through a return value.
   /// </summary>
   private void Relay_In_267()
   {
      {
         {
            // Both local_ModelVoxels and the existing objectList must be non-null here, because
            // Length is read on each; the casts to System.Array let Array.Resize and Array.Copy
            // take them untyped.
            System.Array temp_0 = (System.Array)(GameObject[])local_ModelVoxels_UnityEngine_GameObjectArray;
            int arrayOffset_0 = 0;
            // The list is resized whenever its length differs, so it ends up exactly as long as
            // the voxel array, shrinking as well as growing. Example: 8 voxels and a list of 3
            // resize it to 8 and copy all 8; 0 voxels resize it to an empty list. With
            // arrayOffset_0 fixed at 0, the copy always starts at index 0.
            if (logic_uScriptCon_ForLoopGameObject_objectList_267.Length != arrayOffset_0 + temp_0.Length)
            {
               System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_267, arrayOffset_0 + temp_0.Length);
            }
            // Array.Copy copies the GameObject references, so changes made to local_ModelVoxels
            // after this point do not reach the list until the next call.
            System.Array.Copy(temp_0, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_267, arrayOffset_0, temp_0.Length);
            arrayOffset_0 += temp_0.Length;
         }
      }
         // Rebinding runs when the iterator field points at a different object than last time, or
         // on every call while m_RegisteredForEvents is false. Handlers are removed from the
         // previous object first, so they are not attached twice when the previous and current
         // objects are the same.
         if ( local_CenterOfMassIterator_UnityEngine_GameObject_previous != (GameObject)local_CenterOfMassIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            // GameObject comparison uses Unity's overloaded equality, so a destroyed previous
            // object counts as null and is not touched.
            if (null != (GameObject)local_CenterOfMassIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject listener = ((GameObject)local_CenterOfMassIterator_UnityEngine_GameObject_previous).GetComponent<uScript_ForLoopGameObject>();
               if (null != listener)
               {
                  listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_274);
                  listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_274);
               }
            }
            // Recording the new object before subscribing means a later call with the same object,
            // once m_RegisteredForEvents is true, skips this whole block.
            local_CenterOfMassIterator_UnityEngine_GameObject_previous = (GameObject)local_CenterOfMassIterator_UnityEngine_GameObject;
            if (null != (GameObject)local_CenterOfMassIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject listener = ((GameObject)local_CenterOfMassIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoopGameObject>();
               // GetComponent returns null when the object has no loop component, so one is added
               // before the handlers are subscribed.
               if (null == listener)
               {
                  listener = ((GameObject)local_CenterOfMassIterator_UnityEngine_GameObject).AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != listener)
               {
                  listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_274);
                  listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_274);
               }
            }
         }
      // The loop node receives the same object that was just wired, so its Iterate and Finally
      // events reach the handlers above; the iteration direction comes from the node's own
      // reverseIteration field.
      logic_uScriptCon_ForLoopGameObject_eventListener_267 = local_CenterOfMassIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_267.In(logic_uScriptCon_ForLoopGameObject_objectList_267, logic_uScriptCon_ForLoopGameObject_reverseIteration_267, logic_uScriptCon_ForLoopGameObject_eventListener_267);
   }
   
   /// <summary>
   /// Does the same list refresh and listener wiring as Relay_In_267, but calls Stop on the loop
   /// node with the same list, direction and listener arguments.
   /// </summary>
   private void Relay_Stop_267()
   {
      {
         {
            // Refreshing the list here too means Stop gets the current voxel array even if it
            // changed since the loop started.
            System.Array temp_0 = (System.Array)(GameObject[])local_ModelVoxels_UnityEngine_GameObjectArray;
            int arrayOffset_0 = 0;
            if (logic_uScriptCon_ForLoopGameObject_objectList_267.Length != arrayOffset_0 + temp_0.Length)
            {
               System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_267, arrayOffset_0 + temp_0.Length);
            }
            System.Array.Copy(temp_0, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_267, arrayOffset_0, temp_0.Length);
            arrayOffset_0 += temp_0.Length;
         }
      }
         if ( local_CenterOfMassIterator_UnityEngine_GameObject_previous != (GameObject)local_CenterOfMassIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if (null != (GameObject)local_CenterOfMassIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject listener = ((GameObject)local_CenterOfMassIterator_UnityEngine_GameObject_previous).GetComponent<uScript_ForLoopGameObject>();
               if (null != listener)
               {
                  listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_274);
                  listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_274);
               }
            }
            local_CenterOfMassIterator_UnityEngine_GameObject_previous = (GameObject)local_CenterOfMassIterator_UnityEngine_GameObject;
            if (null != (GameObject)local_CenterOfMassIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject listener = ((GameObject)local_CenterOfMassIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoopGameObject>();
               if (null == listener)
               {
                  listener = ((GameObject)local_CenterOfMassIterator_UnityEngine_GameObject).AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != listener)
               {
                  listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_274);
                  listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_274);
               }
            }
         }
      logic_uScriptCon_ForLoopGameObject_eventListener_267 = local_CenterOfMassIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_267.Stop(logic_uScriptCon_ForLoopGameObject_objectList_267, logic_uScriptCon_ForLoopGameObject_reverseIteration_267, logic_uScriptCon_ForLoopGameObject_eventListener_267);
   }
   
   /// <summary>
   /// Copies local_OwnerScale through the SetVector3 node into local_VoxelPosAccum, so the
   /// accumulator starts from the owner's scale rather than from zero before Relay_In_262 runs.
   /// Relay_In_276 later writes its results into this same field.
   /// </summary>
   private void Relay_In_271()
   {
      logic_uScriptAct_SetVector3_Value_271 = local_OwnerScale_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_271.In(logic_uScriptAct_SetVector3_Value_271, out logic_uScriptAct_SetVector3_TargetVector3_271);
      local_VoxelPosAccum_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_SetVector3_TargetVector3_271;
      {
         bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_271.Out;
         if ( test_0 == true )
         {
            Relay_In_262();
         }
      }
   }
   
   /// <summary>
   /// Per-item step of the loop: stores the event's CurrentObject as local_ChildObject and moves on
   /// to Relay_In_528. The _previous field here only tracks the last object seen; no listeners are
   /// attached to it.
   /// </summary>
   private void Relay_Iterate_274()
   {
      local_ChildObject_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_274;
         if ( local_ChildObject_UnityEngine_GameObject_previous != (GameObject)local_ChildObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_ChildObject_UnityEngine_GameObject_previous = (GameObject)local_ChildObject_UnityEngine_GameObject;
         }
      Relay_In_528();
   }
   
   /// <summary>
   /// Runs when the loop finishes. It stores whatever CurrentObject the event carries at that point
   /// and moves on to Relay_In_246 instead of the per-item relay.
   /// </summary>
   private void Relay_Finally_274()
   {
      local_ChildObject_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_274;
         if ( local_ChildObject_UnityEngine_GameObject_previous != (GameObject)local_ChildObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_ChildObject_UnityEngine_GameObject_previous = (GameObject)local_ChildObject_UnityEngine_GameObject;
         }
      Relay_In_246();
   }
   
   /// <summary>
   /// Feeds local_ChildPos and local_VoxelPosAccum to the AddTwoVector3s node and writes the result
   /// back into local_VoxelPosAccum, so each call folds one more position into the value left by
   /// the previous call. There is no Out test, so this ends the chain begun at Relay_In_264.
   /// </summary>
   private void Relay_In_276()
   {
      logic_uScriptAct_AddTwoVector3s_A_276 = local_ChildPos_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_276 = local_VoxelPosAccum_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_276.In(logic_uScriptAct_AddTwoVector3s_A_276, logic_uScriptAct_AddTwoVector3s_B_276, out logic_uScriptAct_AddTwoVector3s_Result_276);
      local_VoxelPosAccum_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_AddTwoVector3s_Result_276;
   }
   
   /// <summary>
   /// Relay_True_281 and Relay_False_281 set local_RecalculateProperties through the SetBool node's
   /// out parameter; neither continues to another relay.
   /// </summary>
   private void Relay_True_281()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_281.True(out logic_uScriptAct_SetBool_Target_281);
      local_RecalculateProperties_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_281;
   }
   
   private void Relay_False_281()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_281.False(out logic_uScriptAct_SetBool_Target_281);
      local_RecalculateProperties_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_281;
   }
   
   /// <summary>
   /// Entry of the scale chain: reads the scale of owner_Connection_284 into local_OwnerScale and,
   /// on Out, runs Relay_In_271 and then Relay_In_262. The separate X, Y and Z outputs stay in the
   /// node's own fields and are not copied to any local_ field.
   /// </summary>
   private void Relay_In_283()
   {
      logic_uScriptAct_GetGameObjectScale_Target_283 = (GameObject)owner_Connection_284;
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_283.In(logic_uScriptAct_GetGameObjectScale_Target_283, out logic_uScriptAct_GetGameObjectScale_Scale_283, out logic_uScriptAct_GetGameObjectScale_X_283, out logic_uScriptAct_GetGameObjectScale_Y_283, out logic_uScriptAct_GetGameObjectScale_Z_283);
      local_OwnerScale_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_GetGameObjectScale_Scale_283;
      {
         bool test_0 = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_283.Out;
         if ( test_0 == true )
         {
            Relay_In_271();
         }
      }
   }
   
   /// <summary>
   /// Second step of the roll chain: multiplies the curve sample already in local_RollScale by
   /// RestoreRollTorqueScale and writes the product back into the same field. Example: a sample of
   /// 0.5 with a scale of 4 leaves local_RollScale at 2 before Relay_In_369 runs. Calling it again
   /// without resampling would apply the scale twice.
   /// </summary>
   private void Relay_In_289()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_289 = local_RollScale_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_289 = RestoreRollTorqueScale;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_289.In(logic_uScriptAct_MultiplyTwoFloats_A_289, logic_uScriptAct_MultiplyTwoFloats_B_289, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_289);
      local_RollScale_System_Single = (System.Single)logic_uScriptAct_MultiplyTwoFloats_FloatResult_289;
      {
         bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_289.Out;
         if ( test_0 == true )
         {
            Relay_In_369();
         }
      }
   }
   
   /// <summary>
   /// Start of the roll chain: samples RestoreRollTorqueCurve at local_AngleNorm and overwrites
   /// local_RollScale, discarding any earlier value in that field. On Out it hands the sample to
   /// Relay_In_289 for scaling.
   /// </summary>
   private void Relay_In_293()
   {
      logic_uScriptAct_SampleAnimationCurve_animCurve_293 = RestoreRollTorqueCurve;
      logic_uScriptAct_SampleAnimationCurve_time_293 = local_AngleNorm_System_Single;
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_293.In(logic_uScriptAct_SampleAnimationCurve_animCurve_293, logic_uScriptAct_SampleAnimationCurve_time_293, out logic_uScriptAct_SampleAnimationCurve_value_293);
      local_RollScale_System_Single = (System.Single)logic_uScriptAct_SampleAnimationCurve_value_293;
      {
         bool test_0 = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_293.Out;
         if ( test_0 == true )
         {
            Relay_In_289();
         }
      }
   }
   
   /// <summary>
   /// Replaces local_RollScale in place with the InvertFloat node's output and, on Out, continues
   /// at Relay_In_157. Any relay that reads local_RollScale after this one sees the inverted value,
   /// so its place in the order matters.
   /// </summary>
   private void Relay_In_296()
   {
      logic_uScriptAct_InvertFloat_Target_296 = local_RollScale_System_Single;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_296.In(logic_uScriptAct_InvertFloat_Target_296, out logic_uScriptAct_InvertFloat_Value_296);
      local_RollScale_System_Single = (System.Single)logic_uScriptAct_InvertFloat_Value_296;
      {
         bool test_0 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_296.Out;
         if ( test_0 == true )
         {
            Relay_In_157();
         }
      }
   }
   
   /// <summary>
   /// Builds local_RollTorque from local_CurrentForward and local_RollScale, so the torque lies
   /// along the current forward axis, with its size and sign set by the roll scale. Example:
   /// forward (0,0,1) and a roll scale of -2 give a torque of (0,0,-2). On Out, Relay_In_301
   /// applies it.
   /// </summary>
   private void Relay_In_299()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_299 = local_CurrentForward_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_299 = local_RollScale_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_299.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_299, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_299, out logic_uScriptAct_MultiplyVector3WithFloat_Result_299);
      local_RollTorque_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_MultiplyVector3WithFloat_Result_299;
      {
         bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_299.Out;
         if ( test_0 == true )
         {
            Relay_In_301();
         }
      }
   }
   
   /// <summary>
   /// Applies local_RollTorque to owner_Connection_302 through the AddTorque node. Scale, whether a
   /// force mode is used and which one all come from the node's own fields, not from any local_
   /// value. There is no Out test, so this ends the roll chain.
   /// </summary>
   private void Relay_In_301()
   {
      logic_uScriptAct_AddTorque_Target_301 = (GameObject)owner_Connection_302;
      logic_uScriptAct_AddTorque_Force_301 = (Vector3)local_RollTorque_UnityEngine_Vector3;
      logic_uScriptAct_AddTorque_uScriptAct_AddTorque_301.In(logic_uScriptAct_AddTorque_Target_301, logic_uScriptAct_AddTorque_Force_301, logic_uScriptAct_AddTorque_Scale_301, logic_uScriptAct_AddTorque_UseForceMode_301, logic_uScriptAct_AddTorque_ForceModeType_301);
   }
   
   /// <summary>
   /// Captures the owner's position and rotation into local_StartPosition and local_StartRotation.
   /// The Euler angles and forward, up and right outputs are filled in but stay in the node's
   /// fields, and no relay follows.
   /// </summary>
   private void Relay_In_304()
   {
      logic_uScriptAct_GetPositionAndRotation_Target_304 = (GameObject)owner_Connection_305;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_304.In(logic_uScriptAct_GetPositionAndRotation_Target_304, logic_uScriptAct_GetPositionAndRotation_GetLocal_304, out logic_uScriptAct_GetPositionAndRotation_Position_304, out logic_uScriptAct_GetPositionAndRotation_Rotation_304, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_304, out logic_uScriptAct_GetPositionAndRotation_Forward_304, out logic_uScriptAct_GetPositionAndRotation_Up_304, out logic_uScriptAct_GetPositionAndRotation_Right_304);
      local_StartPosition_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_GetPositionAndRotation_Position_304;
      local_StartRotation_UnityEngine_Quaternion = (Quaternion)logic_uScriptAct_GetPositionAndRotation_Rotation_304;
   }
   
   /// <summary>
   /// Continues to Relay_In_469 only when the CompareString node reports local_Event and
   /// local_RecallAll as Same; any other event name ends the chain here.
   /// </summary>
   private void Relay_In_311()
   {
      logic_uScriptCon_CompareString_A_311 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_311 = local_RecallAll_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_311.In(logic_uScriptCon_CompareString_A_311, logic_uScriptCon_CompareString_B_311);
      {
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_311.Same;
         if ( test_0 == true )
         {
            Relay_In_469();
         }
      }
   }
   
   /// <summary>
   /// Handler for the custom bool event: records the sender as local_Manager and the event name as
   /// local_Event, then checks the name in Relay_In_311. Only the sender and the event name are
   /// read here.
   /// </summary>
   private void Relay_OnCustomEventBool_316()
   {
      local_Manager_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_Sender_316;
         if ( local_Manager_UnityEngine_GameObject_previous != (GameObject)local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_Manager_UnityEngine_GameObject_previous = (GameObject)local_Manager_UnityEngine_GameObject;
         }
      local_Event_System_String = (System.String)event_UnityEngine_GameObject_EventName_316;
      Relay_In_311();
   }
   
   /// <summary>
   /// Stores the received signal name and checks it against local_Recalculate in Relay_In_323.
   /// </summary>
   private void Relay_OnReceiveSignal_320()
   {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_320;
      Relay_In_323();
   }
   
   /// <summary>
   /// Only a signal equal to local_Recalculate goes on to Relay_In_745. Relay_SendSignal_327 sends
   /// this same field, so changing local_Recalculate changes both the sender and the matcher
   /// together.
   /// </summary>
   private void Relay_In_323()
   {
      logic_uScriptCon_CompareString_A_323 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_323 = local_Recalculate_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_323.In(logic_uScriptCon_CompareString_A_323, logic_uScriptCon_CompareString_B_323);
      {
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_323.Same;
         if ( test_0 == true )
         {
            Relay_In_745();
         }
      }
   }
   
   /// <summary>
   /// Sends local_Recalculate to the object held in the node's objectToSignal field and, on Out,
   /// runs Relay_In_426.
   /// </summary>
   private void Relay_SendSignal_327()
   {
      logic_uScriptAct_SendSignal_signalName_327 = local_Recalculate_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_327.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_327, logic_uScriptAct_SendSignal_signalName_327);
      {
         bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_327.Out;
         if ( test_0 == true )
         {
            Relay_In_426();
         }
      }
   }
   
   /// <summary>
   /// First of three signals sent in order: the collision center with its vector, then the
   /// collision extent in Relay_SendSignal_329, then the configure signal in Relay_SendSignal_330.
   /// Each step runs only after the previous node reports Out, so the configure signal is sent only
   /// after both vectors have gone out.
   /// </summary>
   private void Relay_SendSignal_328()
   {
      logic_uScriptAct_SendSignalVector3_signalName_328 = local_CollisionCenter_System_String;
      logic_uScriptAct_SendSignalVector3_signalData_328 = local_CenterForCollision_UnityEngine_Vector3;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_328.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_328, logic_uScriptAct_SendSignalVector3_signalName_328, logic_uScriptAct_SendSignalVector3_signalData_328);
      {
         bool test_0 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_328.Out;
         if ( test_0 == true )
         {
            Relay_SendSignal_329();
         }
      }
   }
   
   /// <summary>
   /// Sends local_ExtentForCollision under the name in local_CollisionExtent; the target object
   /// comes from the node's own field.
   /// </summary>
   private void Relay_SendSignal_329()
   {
      logic_uScriptAct_SendSignalVector3_signalName_329 = local_CollisionExtent_System_String;
      logic_uScriptAct_SendSignalVector3_signalData_329 = local_ExtentForCollision_UnityEngine_Vector3;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_329.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_329, logic_uScriptAct_SendSignalVector3_signalName_329, logic_uScriptAct_SendSignalVector3_signalData_329);
      {
         bool test_0 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_329.Out;
         if ( test_0 == true )
         {
            Relay_SendSignal_330();
         }
      }
   }
   
   /// <summary>
   /// Sends the configure signal with no data and, on Out, continues at Relay_In_753.
   /// </summary>
   private void Relay_SendSignal_330()
   {
      logic_uScriptAct_SendSignal_signalName_330 = local_ConfigureCollision_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_330.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_330, logic_uScriptAct_SendSignal_signalName_330);
      {
         bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_330.Out;
         if ( test_0 == true )
         {
            Relay_In_753();
         }
      }
   }
   
   /// <summary>
   /// Collects five iterator objects (CenterOfMass, VoxelRegister, CoreDisable, VoxelAdjacent,
   /// CoreInit) into the SetGameObjectPosition target array, rewiring each one's loop listener as
   /// it goes. It then moves them all with one call using the node's Position, AsOffset and AsLocal
   /// fields, and on Out continues at Relay_In_725.
   /// </summary>
   private void Relay_In_331()
   {
      {
         // offset_0 restarts at 0 on each call, so slots 0 to 4 are overwritten every time rather
         // than appended to.
         int offset_0 = 0;
         // Each object's listener is rewired before it is stored, so any existing object placed in
         // the array already carries its loop handlers.
         if ( local_CenterOfMassIterator_UnityEngine_GameObject_previous != (GameObject)local_CenterOfMassIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if (null != (GameObject)local_CenterOfMassIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject listener = ((GameObject)local_CenterOfMassIterator_UnityEngine_GameObject_previous).GetComponent<uScript_ForLoopGameObject>();
               if (null != listener)
               {
                  listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_274);
                  listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_274);
               }
            }
            local_CenterOfMassIterator_UnityEngine_GameObject_previous = (GameObject)local_CenterOfMassIterator_UnityEngine_GameObject;
            if (null != (GameObject)local_CenterOfMassIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject listener = ((GameObject)local_CenterOfMassIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoopGameObject>();
               if (null == listener)
               {
                  listener = ((GameObject)local_CenterOfMassIterator_UnityEngine_GameObject).AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != listener)
               {
                  listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_274);
                  listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_274);
               }
            }
         }
         // The array grows by one slot only when it is too short. Example: an empty array becomes
         // length 1 here, then 2, 3, 4 and 5 at the later checks. A longer array keeps its length
         // and its entries past index 4.
         if (logic_uScriptAct_SetGameObjectPosition_Target_331.Length <= offset_0)
         {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_331, offset_0 + 1);
         }
            // A null or destroyed iterator is still stored in its slot; only the listener wiring
            // above is skipped for it.
            logic_uScriptAct_SetGameObjectPosition_Target_331[offset_0++] = (GameObject)local_CenterOfMassIterator_UnityEngine_GameObject;
         // Same rebinding rule as for the center-of-mass iterator, but with the _461 handler pair,
         // so each iterator object keeps its own handlers.
         if ( local_VoxelRegisterIterator_UnityEngine_GameObject_previous != (GameObject)local_VoxelRegisterIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if (null != (GameObject)local_VoxelRegisterIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject listener = ((GameObject)local_VoxelRegisterIterator_UnityEngine_GameObject_previous).GetComponent<uScript_ForLoopGameObject>();
               if (null != listener)
               {
                  listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_461);
                  listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_461);
               }
            }
            local_VoxelRegisterIterator_UnityEngine_GameObject_previous = (GameObject)local_VoxelRegisterIterator_UnityEngine_GameObject;
            if (null != (GameObject)local_VoxelRegisterIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject listener = ((GameObject)local_VoxelRegisterIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoopGameObject>();
               if (null == listener)
               {
                  listener = ((GameObject)local_VoxelRegisterIterator_UnityEngine_GameObject).AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != listener)
               {
                  listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_461);
                  listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_461);
               }
            }
         }
         if (logic_uScriptAct_SetGameObjectPosition_Target_331.Length <= offset_0)
         {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_331, offset_0 + 1);
         }
            logic_uScriptAct_SetGameObjectPosition_Target_331[offset_0++] = (GameObject)local_VoxelRegisterIterator_UnityEngine_GameObject;
         // The CoreDisable, VoxelAdjacent and CoreInit blocks below repeat the pattern with the
         // _487, _793 and _814 handler pairs respectively.
         if ( local_CoreDisableIterator_UnityEngine_GameObject_previous != (GameObject)local_CoreDisableIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if (null != (GameObject)local_CoreDisableIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject listener = ((GameObject)local_CoreDisableIterator_UnityEngine_GameObject_previous).GetComponent<uScript_ForLoopGameObject>();
               if (null != listener)
               {
                  listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_487);
                  listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_487);
               }
            }
            local_CoreDisableIterator_UnityEngine_GameObject_previous = (GameObject)local_CoreDisableIterator_UnityEngine_GameObject;
            if (null != (GameObject)local_CoreDisableIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject listener = ((GameObject)local_CoreDisableIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoopGameObject>();
               if (null == listener)
               {
                  listener = ((GameObject)local_CoreDisableIterator_UnityEngine_GameObject).AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != listener)
               {
                  listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_487);
                  listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_487);
               }
            }
         }
         if (logic_uScriptAct_SetGameObjectPosition_Target_331.Length <= offset_0)
         {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_331, offset_0 + 1);
         }
            logic_uScriptAct_SetGameObjectPosition_Target_331[offset_0++] = (GameObject)local_CoreDisableIterator_UnityEngine_GameObject;
         if ( local_VoxelAdjacentIterator_UnityEngine_GameObject_previous != (GameObject)local_VoxelAdjacentIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if (null != (GameObject)local_VoxelAdjacentIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject listener = ((GameObject)local_VoxelAdjacentIterator_UnityEngine_GameObject_previous).GetComponent<uScript_ForLoopGameObject>();
               if (null != listener)
               {
                  listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_793);
                  listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_793);
               }
            }
            local_VoxelAdjacentIterator_UnityEngine_GameObject_previous = (GameObject)local_VoxelAdjacentIterator_UnityEngine_GameObject;
            if (null != (GameObject)local_VoxelAdjacentIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject listener = ((GameObject)local_VoxelAdjacentIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoopGameObject>();
               if (null == listener)
               {
                  listener = ((GameObject)local_VoxelAdjacentIterator_UnityEngine_GameObject).AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != listener)
               {
                  listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_793);
                  listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_793);
               }
            }
         }
         if (logic_uScriptAct_SetGameObjectPosition_Target_331.Length <= offset_0)
         {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_331, offset_0 + 1);
         }
            logic_uScriptAct_SetGameObjectPosition_Target_331[offset_0++] = (GameObject)local_VoxelAdjacentIterator_UnityEngine_GameObject;
         if ( local_CoreInitIterator_UnityEngine_GameObject_previous != (GameObject)local_CoreInitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if (null != (GameObject)local_CoreInitIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject listener = ((GameObject)local_CoreInitIterator_UnityEngine_GameObject_previous).GetComponent<uScript_ForLoopGameObject>();
               if (null != listener)
               {
                  listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_814);
                  listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_814);
               }
            }
            local_CoreInitIterator_UnityEngine_GameObject_previous = (GameObject)local_CoreInitIterator_UnityEngine_GameObject;
            if (null != (GameObject)local_CoreInitIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject listener = ((GameObject)local_CoreInitIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoopGameObject>();
               if (null == listener)
               {
                  listener = ((GameObject)local_CoreInitIterator_UnityEngine_GameObject).AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != listener)
               {
                  listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_814);
                  listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_814);
               }
            }
         }
         if (logic_uScriptAct_SetGameObjectPosition_Target_331.Length <= offset_0)
         {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_331, offset_0 + 1);
         }
            logic_uScriptAct_SetGameObjectPosition_Target_331[offset_0++] = (GameObject)local_CoreInitIterator_UnityEngine_GameObject;
      }
      // The position call happens only after all five slots are filled, so every iterator object
      // goes to the node in a single call.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_331.In(logic_uScriptAct_SetGameObjectPosition_Target_331, logic_uScriptAct_SetGameObjectPosition_Position_331, logic_uScriptAct_SetGameObjectPosition_AsOffset_331, logic_uScriptAct_SetGameObjectPosition_AsLocal_331);
      {
         bool test_3 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_331.Out;
         if ( test_3 == true )
         {
            Relay_In_725();
         }
      }
   }
}
