/*
 * Routes event callbacks into a chain of small node calls that compute hover inputs and feed them
 * to NodeHovering.Initiate. Most Relay_ methods follow one pattern: load the node's inputs from
 * shared local_ fields, call the node, copy its outputs back into local_ fields, and call the next
 * relay only when the node's output flag is true. Control therefore runs depth-first along the
 * wiring, and a missing flag ends that path. Enable sets an orientation and counts ForceNodes, and
 * fixed update reads rigidbody mass and velocity. Because every chain reads and writes the same
 * local_ fields, a relay sees whatever value the last chain to touch a field left there.
 */
#pragma warning disable 1591

using System;
using UnityEngine;
using Object = UnityEngine.Object;

   public partial class MultiNodeHovering : uScriptLogic
   {
      /// <summary>
      /// Copies the three payload values of an equal-to-target event into the shared event_ fields,
      /// then relays. The cast to PersistentDataEventArgs&lt;bool&gt; needs e to be that generic
      /// type at run time; otherwise an InvalidCastException is thrown at the first cast, before
      /// any field changes.
      /// </summary>
      private void Instance_EqualToTargetEvent_412(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_412 = ((PersistentDataEventArgs<bool>) e).Key;
         event_UnityEngine_GameObject_PreviousValue_412 = ((PersistentDataEventArgs<bool>) e).PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_412 = ((PersistentDataEventArgs<bool>) e).CurrentValue;
         Relay_EqualToTargetEvent_412();
      }

      /// <summary>
      /// Copies the payload exactly as the equal-to-target handler does. All three comparison
      /// handlers write the same three fields, so downstream relays read the values of whichever
      /// event fired last.
      /// </summary>
      private void Instance_LessThanTargetEvent_412(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_412 = ((PersistentDataEventArgs<bool>) e).Key;
         event_UnityEngine_GameObject_PreviousValue_412 = ((PersistentDataEventArgs<bool>) e).PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_412 = ((PersistentDataEventArgs<bool>) e).CurrentValue;
         Relay_LessThanTargetEvent_412();
      }

      /// <summary>
      /// Differs from the other two comparison handlers only in the relay it calls at the end.
      /// </summary>
      private void Instance_GreaterThanTargetEvent_412(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
      {
         event_UnityEngine_GameObject_Key_412 = ((PersistentDataEventArgs<bool>) e).Key;
         event_UnityEngine_GameObject_PreviousValue_412 = ((PersistentDataEventArgs<bool>) e).PreviousValue;
         event_UnityEngine_GameObject_CurrentValue_412 = ((PersistentDataEventArgs<bool>) e).CurrentValue;
         Relay_GreaterThanTargetEvent_412();
      }

      /// <summary>
      /// Graph enable is the entry point of the setup chain: it sets the force orientation, then
      /// counts ForceNodes.
      /// </summary>
      private void uScript_GraphEvents_uScriptEnable_21(System.Object o, System.EventArgs e)
      {
         Relay_uScriptEnable_21();
      }

      private void uScript_GraphEvents_uScriptDisable_21(System.Object o, System.EventArgs e)
      {
         Relay_uScriptDisable_21();
      }

      private void uScript_GraphEvents_uScriptDestroy_21(System.Object o, System.EventArgs e)
      {
         Relay_uScriptDestroy_21();
      }

      /// <summary>
      /// The LogicEventArgs of NodeHovering's Done event are not read here; only control passes on.
      /// </summary>
      private void NodeHovering_Done_34(object o, NodeHovering.LogicEventArgs e)
      {
         Relay_Done_34();
      }

      private void uScriptCon_ForLoopGameObject_Finally_118(object o, System.EventArgs e)
      {
         Relay_Finally_118();
      }

      private void uScriptCon_ForLoopGameObject_Finally_261(object o, System.EventArgs e)
      {
         Relay_Finally_261();
      }

      /// <summary>
      /// Iterate and Finally of the same loop node go to separate relays, so per-pass work and
      /// after-loop work run on different paths.
      /// </summary>
      private void uScriptCon_DoLoop_Iterate_295(object o, System.EventArgs e)
      {
         Relay_Iterate_295();
      }

      private void uScriptCon_DoLoop_Finally_295(object o, System.EventArgs e)
      {
         Relay_Finally_295();
      }

      private void uScriptCon_ForLoop_Iterate_305(object o, System.EventArgs e)
      {
         Relay_Iterate_305();
      }

      private void uScriptCon_ForLoop_Finally_305(object o, System.EventArgs e)
      {
         Relay_Finally_305();
      }

      /// <summary>
      /// Stores all four outputs of the distance-segment node, then copies the spline, the segment
      /// and the parameter into the locals other relays read. Distance stays only in its logic_
      /// field.
      /// </summary>
      private void TrackDistanceSegment_Update_Done_455(object o, TrackDistanceSegment.LogicEventArgs e)
      {
         logic_TrackDistanceSegment_Current_Spline_455 = e.Current_Spline;
         logic_TrackDistanceSegment_Current_Segment_455 = e.Current_Segment;
         logic_TrackDistanceSegment_Distance_455 = e.Distance;
         logic_TrackDistanceSegment_Param_455 = e.Param;
         // The explicit cast expects Current_Spline to refer to a GameObject or to be null; any
         // other object type throws here.
         local_TrackSpline_UnityEngine_GameObject = (UnityEngine.GameObject) logic_TrackDistanceSegment_Current_Spline_455;
         // Either branch leaves _previous equal to the current value: when they differ the
         // assignment runs, and when they match it already holds. The same pattern recurs below
         // wherever a GameObject local is read.
         if (local_TrackSpline_UnityEngine_GameObject_previous != local_TrackSpline_UnityEngine_GameObject || !(bool) m_RegisteredForEvents)
         {
            local_TrackSpline_UnityEngine_GameObject_previous = local_TrackSpline_UnityEngine_GameObject;
         }

         local_Track_UnityEngine_GameObject = (UnityEngine.GameObject) logic_TrackDistanceSegment_Current_Segment_455;
         if (local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || !(bool) m_RegisteredForEvents)
         {
            local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
         }

         // Overwritten on every Done, so it always holds the parameter from the most recent Update
         // or Reset of this node.
         local_PredictedSplineParam_System_Single = (System.Single) logic_TrackDistanceSegment_Param_455;
         Relay_Update_Done_455();
      }

      /// <summary>
      /// Stores exactly the same fields as Update_Done and differs only in the relay it calls, so
      /// code downstream cannot tell from the locals which of the two ran.
      /// </summary>
      private void TrackDistanceSegment_Reset_Done_455(object o, TrackDistanceSegment.LogicEventArgs e)
      {
         logic_TrackDistanceSegment_Current_Spline_455 = e.Current_Spline;
         logic_TrackDistanceSegment_Current_Segment_455 = e.Current_Segment;
         logic_TrackDistanceSegment_Distance_455 = e.Distance;
         logic_TrackDistanceSegment_Param_455 = e.Param;
         local_TrackSpline_UnityEngine_GameObject = (UnityEngine.GameObject) logic_TrackDistanceSegment_Current_Spline_455;
         if (local_TrackSpline_UnityEngine_GameObject_previous != local_TrackSpline_UnityEngine_GameObject || !(bool) m_RegisteredForEvents)
         {
            local_TrackSpline_UnityEngine_GameObject_previous = local_TrackSpline_UnityEngine_GameObject;
         }

         local_Track_UnityEngine_GameObject = (UnityEngine.GameObject) logic_TrackDistanceSegment_Current_Segment_455;
         if (local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || !(bool) m_RegisteredForEvents)
         {
            local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
         }

         local_PredictedSplineParam_System_Single = (System.Single) logic_TrackDistanceSegment_Param_455;
         Relay_Reset_Done_455();
      }

      /// <summary>
      /// Second step of the fixed-update chain. It multiplies the mass read by Relay_In_14 by the
      /// node's preset B operand and stores the product as local_MassInv, which Relay_In_18 then
      /// uses to scale the velocity.
      /// </summary>
      private void Relay_In_1()
      {
         logic_uScriptAct_MultiplyTwoFloats_A_1 = local_Mass_System_Single;
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.In(logic_uScriptAct_MultiplyTwoFloats_A_1, logic_uScriptAct_MultiplyTwoFloats_B_1, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_1);
         local_MassInv_System_Single = (System.Single) logic_uScriptAct_MultiplyTwoFloats_FloatResult_1;
         bool test1 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.Out;
         if (true == test1)
         {
            Relay_In_15();
         }
      }

      /// <summary>
      /// Multiplies local_Gravity from Relay_In_13 by local_ScaledMass to form the first version of
      /// local_AntiGrav. Relay_In_6 then scales that vector in place, so both steps must run in
      /// this order before the vector is used.
      /// </summary>
      private void Relay_In_3()
      {
         logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_3 = local_Gravity_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_3 = local_ScaledMass_System_Single;
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_3.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_3, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_3, out logic_uScriptAct_MultiplyVector3WithFloat_Result_3);
         local_AntiGrav_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_MultiplyVector3WithFloat_Result_3;
         bool test0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_3.Out;
         if (true == test0)
         {
            Relay_In_6();
         }
      }

      /// <summary>
      /// Rescales local_AntiGrav in place by the per-node share from Relay_In_29. Example: gravity
      /// (0,-9.81,0) and ScaledMass 2 give (0,-19.62,0) in Relay_In_3; a ForceScalar of 0.25 then
      /// gives (0,-4.905,0).
      /// </summary>
      private void Relay_In_6()
      {
         logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_6 = local_AntiGrav_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_6 = local_ForceScalar_System_Single;
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_6, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_6, out logic_uScriptAct_MultiplyVector3WithFloat_Result_6);
         local_AntiGrav_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_MultiplyVector3WithFloat_Result_6;
         bool test0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6.Out;
         if (true == test0)
         {
            Relay_In_135();
         }
      }

      /// <summary>
      /// Reads gravity into local_Gravity, the vector that Relay_In_3 multiplies.
      /// </summary>
      private void Relay_In_13()
      {
         logic_uScriptAct_GetGravity_uScriptAct_GetGravity_13.In(out logic_uScriptAct_GetGravity_Gravity_13);
         local_Gravity_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetGravity_Gravity_13;
         bool test0 = logic_uScriptAct_GetGravity_uScriptAct_GetGravity_13.Out;
         if (true == test0)
         {
            Relay_In_129();
         }
      }

      /// <summary>
      /// First step of the fixed-update chain. It reads the mass of owner_Connection_7 into
      /// local_Mass, which Relay_In_1 consumes next.
      /// </summary>
      private void Relay_In_14()
      {
         logic_uScriptAct_GetRigidbodyMass_Target_14 = owner_Connection_7;
         logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_14.In(logic_uScriptAct_GetRigidbodyMass_Target_14, out logic_uScriptAct_GetRigidbodyMass_Mass_14);
         local_Mass_System_Single = (System.Single) logic_uScriptAct_GetRigidbodyMass_Mass_14;
         bool test0 = logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_14.Out;
         if (true == test0)
         {
            Relay_In_1();
         }
      }

      /// <summary>
      /// Only the Velocity output lands in a local. Magnitude is written to its logic_ field and is
      /// not read by any method here.
      /// </summary>
      private void Relay_In_15()
      {
         logic_uScriptAct_GetRigidbodyVelocity_Target_15 = owner_Connection_19;
         logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_15.In(logic_uScriptAct_GetRigidbodyVelocity_Target_15, out logic_uScriptAct_GetRigidbodyVelocity_Velocity_15, out logic_uScriptAct_GetRigidbodyVelocity_Magnitude_15);
         // local_Force holds the raw velocity only until Relay_In_18 overwrites it with the scaled
         // vector.
         local_Force_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetRigidbodyVelocity_Velocity_15;
         bool test0 = logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_15.Out;
         if (true == test0)
         {
            Relay_In_18();
         }
      }

      /// <summary>
      /// Scales the velocity by local_MassInv and writes it back into local_Force. Example: a
      /// velocity of (2,0,0) with MassInv 0.5 becomes (1,0,0).
      /// </summary>
      private void Relay_In_18()
      {
         logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_18 = local_Force_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_18 = local_MassInv_System_Single;
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_18.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_18, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_18, out logic_uScriptAct_MultiplyVector3WithFloat_Result_18);
         local_Force_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_MultiplyVector3WithFloat_Result_18;
         bool test0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_18.Out;
         if (true == test0)
         {
            Relay_In_109();
         }
      }

      /// <summary>
      /// Starts the chain 14, 1, 15, 18; each step runs only if the previous node reported Out.
      /// </summary>
      private void Relay_OnFixedUpdate_20()
      {
         Relay_In_14();
      }

      /// <summary>
      /// Starts the chain 61, 23, 30: set the orientation, count the nodes, then compare the count.
      /// </summary>
      private void Relay_uScriptEnable_21()
      {
         Relay_In_61();
      }

      private void Relay_uScriptDisable_21()
      {
      }

      private void Relay_uScriptDestroy_21()
      {
      }

      /// <summary>
      /// Copies ForceNodes into the node's list and stores the resulting size in local_NodeCount.
      /// ForceNodes must be non-null, because its Length is read.
      /// </summary>
      private void Relay_In_23()
      {
         System.Array dataTypeTmp0;
         System.Int32 arrayIndexTmp0 = 0;
         dataTypeTmp0 = (System.Array)ForceNodes;
         // The list is resized to exactly ForceNodes.Length whenever the lengths differ. Example:
         // a 5-entry list with 3 ForceNodes shrinks to 3 before the copy, so stale tail entries
         // are never counted. When the lengths match, the copy just overwrites in place.
         if (logic_uScriptAct_GetListSizeGameObject_List_23.Length != arrayIndexTmp0 + dataTypeTmp0.Length)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_GetListSizeGameObject_List_23, arrayIndexTmp0 + dataTypeTmp0.Length); 
         }
         System.Array.Copy(dataTypeTmp0, 0, (System.Array)logic_uScriptAct_GetListSizeGameObject_List_23, arrayIndexTmp0, dataTypeTmp0.Length);
         arrayIndexTmp0 += dataTypeTmp0.Length;
         logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_23.In(logic_uScriptAct_GetListSizeGameObject_List_23, out logic_uScriptAct_GetListSizeGameObject_ListSize_23);
         local_NodeCount_System_Int32 = (System.Int32) logic_uScriptAct_GetListSizeGameObject_ListSize_23;
         bool test0 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_23.Out;
         if (true == test0)
         {
            Relay_In_30();
         }
      }

      /// <summary>
      /// Converts the node count to a float so that Relay_In_29 can divide by it. Example: 4
      /// becomes 4.0.
      /// </summary>
      private void Relay_In_26()
      {
         logic_uScriptAct_ConvertIntToFloat_value_26 = local_NodeCount_System_Int32;
         logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_26.In(logic_uScriptAct_ConvertIntToFloat_value_26, out logic_uScriptAct_ConvertIntToFloat_result_26);
         local_NodeCountFloat_System_Single = (System.Single) logic_uScriptAct_ConvertIntToFloat_result_26;
         bool test0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_26.Out;
         if (true == test0)
         {
            Relay_In_29();
         }
      }

      /// <summary>
      /// Stores local_32_System_Single divided by the node count as local_ForceScalar. Example:
      /// with four ForceNodes, each gets a quarter of the numerator. The integer result is ignored.
      /// No Out test follows, so the chain stops here, and the value waits for Relay_In_6 to read
      /// it.
      /// </summary>
      private void Relay_In_29()
      {
         logic_uScriptAct_DivideFloat_A_29 = local_32_System_Single;
         logic_uScriptAct_DivideFloat_B_29 = local_NodeCountFloat_System_Single;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_29.In(logic_uScriptAct_DivideFloat_A_29, logic_uScriptAct_DivideFloat_B_29, out logic_uScriptAct_DivideFloat_FloatResult_29, out logic_uScriptAct_DivideFloat_IntResult_29);
         local_ForceScalar_System_Single = (System.Single) logic_uScriptAct_DivideFloat_FloatResult_29;
      }

      /// <summary>
      /// Compares the node count with the preset B_30 operand. Only the NotEqualTo output
      /// continues; an equal count ends the chain.
      /// </summary>
      private void Relay_In_30()
      {
         logic_uScriptCon_CompareIntEquality_A_30 = local_NodeCount_System_Int32;
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_30.In(logic_uScriptCon_CompareIntEquality_A_30, logic_uScriptCon_CompareIntEquality_B_30);
         bool test0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_30.NotEqualTo;
         if (true == test0)
         {
            Relay_In_153();
         }
      }

      /// <summary>
      /// Passes the hovering node's completion on to Relay_In_104.
      /// </summary>
      private void Relay_Done_34()
      {
         Relay_In_104();
      }

      /// <summary>
      /// Gathers every hover input and calls NodeHovering.Initiate. local_Height comes from the
      /// 85-92-93-89 chain and local_AntiGrav from the 3-6 chain, both read at call time, so those
      /// chains must have run for the values to be current. PlatformLayers, HeightOffsetForce and
      /// HeightOffsetForceFalloff are read directly from class fields.
      /// </summary>
      private void Relay_Initiate_34()
      {
         logic_NodeHovering_Rigid_Body_34 = owner_Connection_37;
         if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !(bool) m_RegisteredForEvents)
         {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
         }

         logic_NodeHovering_Node_34 = local_Node_UnityEngine_GameObject;
         logic_NodeHovering_Down_34 = local_Down_UnityEngine_Vector3;
         logic_NodeHovering_Platform_Ray_34 = local_RayExtent_UnityEngine_Vector3;
         logic_NodeHovering_Platform_Layers_34 = (LayerMask) PlatformLayers;
         logic_NodeHovering_Height_Target_34 = local_Height_System_Single;
         logic_NodeHovering_Height_Offset_Force_34 = HeightOffsetForce;
         logic_NodeHovering_Offset_Force_Falloff_34 = HeightOffsetForceFalloff;
         logic_NodeHovering_Anti_Gravity_34 = local_AntiGrav_UnityEngine_Vector3;
         logic_NodeHovering_NodeHovering_34.Initiate(logic_NodeHovering_Rigid_Body_34, logic_NodeHovering_Node_34, logic_NodeHovering_Down_34, logic_NodeHovering_Platform_Ray_34, logic_NodeHovering_Platform_Layers_34, logic_NodeHovering_Height_Target_34, logic_NodeHovering_Height_Offset_Force_34, logic_NodeHovering_Offset_Force_Falloff_34, logic_NodeHovering_Anti_Gravity_34);
      }

      /// <summary>
      /// Only the Active output is tested. If the node is inactive, the chain ends without reaching
      /// Relay_In_238.
      /// </summary>
      private void Relay_In_39()
      {
         if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !(bool) m_RegisteredForEvents)
         {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
         }

         logic_uScriptAct_IsActive_Target_39 = local_Node_UnityEngine_GameObject;
         logic_uScriptAct_IsActive_uScriptAct_IsActive_39.In(logic_uScriptAct_IsActive_Target_39);
         bool test0 = logic_uScriptAct_IsActive_uScriptAct_IsActive_39.Active;
         if (true == test0)
         {
            Relay_In_238();
         }
      }

      /// <summary>
      /// Finds the parameter on local_SurfaceSpline closest to local_Position, using the preset
      /// range and iteration inputs. The result is stored in local_SplineParam before signal 179 is
      /// sent.
      /// </summary>
      private void Relay_In_44()
      {
         if (local_SurfaceSpline_UnityEngine_GameObject_previous != local_SurfaceSpline_UnityEngine_GameObject || !(bool) m_RegisteredForEvents)
         {
            local_SurfaceSpline_UnityEngine_GameObject_previous = local_SurfaceSpline_UnityEngine_GameObject;
         }

         logic_uScriptAct_GetClosestPointParamOnSpline_splineObject_44 = local_SurfaceSpline_UnityEngine_GameObject;
         logic_uScriptAct_GetClosestPointParamOnSpline_position_44 = local_Position_UnityEngine_Vector3;
         logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_44.In(logic_uScriptAct_GetClosestPointParamOnSpline_splineObject_44, logic_uScriptAct_GetClosestPointParamOnSpline_position_44, logic_uScriptAct_GetClosestPointParamOnSpline_rangeMin_44, logic_uScriptAct_GetClosestPointParamOnSpline_rangeMax_44, logic_uScriptAct_GetClosestPointParamOnSpline_iterations_44, out logic_uScriptAct_GetClosestPointParamOnSpline_parameter_44);
         local_SplineParam_System_Single = (System.Single) logic_uScriptAct_GetClosestPointParamOnSpline_parameter_44;
         bool test0 = logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_44.Out;
         if (true == test0)
         {
            Relay_SendSignal_179();
         }
      }

      /// <summary>
      /// Adds the offset from Relay_In_56 to local_Position. Example: Up (0,1,0) with Range 3 gives
      /// (0,3,0); from position (1,2,0), local_RayCastEnd becomes (1,5,0).
      /// </summary>
      private void Relay_In_45()
      {
         logic_uScriptAct_AddTwoVector3s_A_45 = local_59_UnityEngine_Vector3;
         logic_uScriptAct_AddTwoVector3s_B_45 = local_Position_UnityEngine_Vector3;
         logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_45.In(logic_uScriptAct_AddTwoVector3s_A_45, logic_uScriptAct_AddTwoVector3s_B_45, out logic_uScriptAct_AddTwoVector3s_Result_45);
         local_RayCastEnd_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_AddTwoVector3s_Result_45;
         bool test0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_45.Out;
         if (true == test0)
         {
            Relay_In_240();
         }
      }

      /// <summary>
      /// Reads the transform of local_PlatformCollider. Relay_In_52 then takes its rotation, so the
      /// two run as a pair.
      /// </summary>
      private void Relay_In_47()
      {
         if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || !(bool) m_RegisteredForEvents)
         {
            local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
         }

         logic_uScriptAct_GetTransform_Target_47 = local_PlatformCollider_UnityEngine_GameObject;
         logic_uScriptAct_GetTransform_uScriptAct_GetTransform_47.In(logic_uScriptAct_GetTransform_Target_47, out logic_uScriptAct_GetTransform_targetTransform_47);
         local_PlatformXForm_UnityEngine_Transform = (UnityEngine.Transform) logic_uScriptAct_GetTransform_targetTransform_47;
         bool test0 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_47.Out;
         if (true == test0)
         {
            Relay_In_52();
         }
      }

      /// <summary>
      /// The preset getLocal_52 input decides which rotation the node returns. Only the quaternion
      /// is kept as local_TrackOrientation; the Euler angles stay in their logic_ field.
      /// </summary>
      private void Relay_In_52()
      {
         logic_uScriptAct_GetRotationFromTransform_target_52 = local_PlatformXForm_UnityEngine_Transform;
         logic_uScriptAct_GetRotationFromTransform_uScriptAct_GetRotationFromTransform_52.In(logic_uScriptAct_GetRotationFromTransform_target_52, logic_uScriptAct_GetRotationFromTransform_getLocal_52, out logic_uScriptAct_GetRotationFromTransform_rotation_52, out logic_uScriptAct_GetRotationFromTransform_eulerAngle_52);
         local_TrackOrientation_UnityEngine_Quaternion = (UnityEngine.Quaternion) logic_uScriptAct_GetRotationFromTransform_rotation_52;
         bool test0 = logic_uScriptAct_GetRotationFromTransform_uScriptAct_GetRotationFromTransform_52.Out;
         if (true == test0)
         {
            Relay_In_367();
         }
      }

      /// <summary>
      /// Scales local_Up by local_Range into local_59, the offset that Relay_In_45 adds to the
      /// position.
      /// </summary>
      private void Relay_In_56()
      {
         logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_56 = local_Up_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_56 = local_Range_System_Single;
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_56.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_56, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_56, out logic_uScriptAct_MultiplyVector3WithFloat_Result_56);
         local_59_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_MultiplyVector3WithFloat_Result_56;
         bool test0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_56.Out;
         if (true == test0)
         {
            Relay_In_45();
         }
      }

      /// <summary>
      /// First enable step: sets local_ForceOrientation from the preset Value_61.
      /// Relay_SendSignal_63 sends that orientation unless another relay overwrites it first.
      /// </summary>
      private void Relay_In_61()
      {
         logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_61.In(logic_uScriptAct_SetQuaternion_Value_61, out logic_uScriptAct_SetQuaternion_TargetQuaternion_61);
         local_ForceOrientation_UnityEngine_Quaternion = (UnityEngine.Quaternion) logic_uScriptAct_SetQuaternion_TargetQuaternion_61;
         bool test0 = logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_61.Out;
         if (true == test0)
         {
            Relay_In_23();
         }
      }

      /// <summary>
      /// Sends local_ForceOrientation under the name held in local_SurfaceRotSignal to the preset
      /// target object. The quaternion is read at send time.
      /// </summary>
      private void Relay_SendSignal_63()
      {
         logic_uScriptAct_SendSignalQuaternion_signalName_63 = (System.String) local_SurfaceRotSignal_System_String;
         logic_uScriptAct_SendSignalQuaternion_signalData_63 = (UnityEngine.Quaternion) local_ForceOrientation_UnityEngine_Quaternion;
         logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_63.SendSignal(logic_uScriptAct_SendSignalQuaternion_objectToSignal_63, logic_uScriptAct_SendSignalQuaternion_signalName_63, logic_uScriptAct_SendSignalQuaternion_signalData_63);
      }

      /// <summary>
      /// Signals 67 and 69 use the same name and differ only in their preset signalData;
      /// Relay_In_73 chooses between them.
      /// </summary>
      private void Relay_SendSignal_67()
      {
         logic_uScriptAct_SendSignalBool_signalName_67 = local_SurfaceDetected_System_String;
         logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_67.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_67, logic_uScriptAct_SendSignalBool_signalName_67, logic_uScriptAct_SendSignalBool_signalData_67);
      }

      private void Relay_SendSignal_69()
      {
         logic_uScriptAct_SendSignalBool_signalName_69 = local_SurfaceDetected_System_String;
         logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_69.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_69, logic_uScriptAct_SendSignalBool_signalName_69, logic_uScriptAct_SendSignalBool_signalData_69);
      }

      /// <summary>
      /// Sets local_OverSurface to true, then tests Out, SetTrue and SetFalse in that order. More
      /// than one of these can fire in a single call, and Relay_In_73 runs before Relay_In_215 or
      /// Relay_In_218.
      /// </summary>
      private void Relay_True_71()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_71.True(out logic_uScriptAct_SetBool_Target_71);
         local_OverSurface_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_71;
         bool test0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_71.Out;
         bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_71.SetTrue;
         bool test2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_71.SetFalse;
         if (true == test0)
         {
            Relay_In_73();
         }

         if (true == test1)
         {
            Relay_In_215();
         }

         if (true == test2)
         {
            Relay_In_218();
         }
      }

      /// <summary>
      /// Mirrors Relay_True_71 but sets local_OverSurface to false; the outputs are tested in the
      /// same order.
      /// </summary>
      private void Relay_False_71()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_71.False(out logic_uScriptAct_SetBool_Target_71);
         local_OverSurface_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_71;
         bool test0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_71.Out;
         bool test1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_71.SetTrue;
         bool test2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_71.SetFalse;
         if (true == test0)
         {
            Relay_In_73();
         }

         if (true == test1)
         {
            Relay_In_215();
         }

         if (true == test2)
         {
            Relay_In_218();
         }
      }

      /// <summary>
      /// Compares local_OverSurface through a node that keeps its own record of the earlier state.
      /// WasTrue sends signal 67 and WasFalse sends signal 69; if neither flag is set, nothing is
      /// sent. The previousState output is written but not read here.
      /// </summary>
      private void Relay_In_73()
      {
         logic_uScriptCon_CompareBoolState_target_73 = local_OverSurface_System_Boolean;
         logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_73.In(logic_uScriptCon_CompareBoolState_target_73, out logic_uScriptCon_CompareBoolState_previousState_73);
         bool test0 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_73.WasTrue;
         bool test1 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_73.WasFalse;
         if (true == test0)
         {
            Relay_SendSignal_67();
         }

         if (true == test1)
         {
            Relay_SendSignal_69();
         }
      }

      /// <summary>
      /// Copies the received signal name and data into locals, then calls three relays in sequence.
      /// Each of them reads the same local_Signal and local_SignalObject unless an earlier one
      /// rewrites them.
      /// </summary>
      private void Relay_OnReceiveSignal_75()
      {
         local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_75;
         local_SignalObject_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_EventData_75;
         if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !(bool) m_RegisteredForEvents)
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }

         Relay_In_362();
         Relay_In_365();
         Relay_In_427();
      }

      /// <summary>
      /// Tests whether the signalling object is already in ForceNodes. The NotInList output leads
      /// to Relay_AddToEnd_235.
      /// </summary>
      private void Relay_TestIfInList_79()
      {
         System.Int32 arrayIndexTmp0 = 0;
         if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !(bool) m_RegisteredForEvents)
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }

         // The single-target array is resized only when it is empty; after that, only slot 0 is
         // written on each call.
         if (logic_uScriptAct_IsInListGameObject_Target_79.Length <= arrayIndexTmp0)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_IsInListGameObject_Target_79, arrayIndexTmp0 + 1); 
         }
         logic_uScriptAct_IsInListGameObject_Target_79[arrayIndexTmp0++] = (UnityEngine.GameObject) local_SignalObject_UnityEngine_GameObject;
         System.Array dataTypeTmp0;
         System.Int32 arrayIndexTmp1 = 0;
         dataTypeTmp0 = (System.Array)ForceNodes;
         // Uses the same resize-to-exact-length copy as Relay_In_23, so the searched list always
         // matches ForceNodes in length.
         if (logic_uScriptAct_IsInListGameObject_GameObjectList_79.Length != arrayIndexTmp1 + dataTypeTmp0.Length)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_IsInListGameObject_GameObjectList_79, arrayIndexTmp1 + dataTypeTmp0.Length); 
         }
         System.Array.Copy(dataTypeTmp0, 0, (System.Array)logic_uScriptAct_IsInListGameObject_GameObjectList_79, arrayIndexTmp1, dataTypeTmp0.Length);
         arrayIndexTmp1 += dataTypeTmp0.Length;
         logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_79.TestIfInList(logic_uScriptAct_IsInListGameObject_Target_79, ref logic_uScriptAct_IsInListGameObject_GameObjectList_79, out logic_uScriptAct_IsInListGameObject_Index_79);
         // ForceNodes is replaced with the node's list array, so any change the node made through
         // the ref parameter reaches ForceNodes. Both fields then refer to one array until a later
         // resize allocates a new list.
         ForceNodes = (UnityEngine.GameObject[]) logic_uScriptAct_IsInListGameObject_GameObjectList_79;
         bool test0 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_79.NotInList;
         if (true == test0)
         {
            Relay_AddToEnd_235();
         }
      }

      /// <summary>
      /// Starts the height chain 85, 92, 93, 89 and then Initiate_34. Only the Y component of
      /// local_NodePos is kept; X and Z are discarded.
      /// </summary>
      private void Relay_In_85()
      {
         logic_uScriptAct_GetComponentsVector3_InputVector3_85 = local_NodePos_UnityEngine_Vector3;
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_85.In(logic_uScriptAct_GetComponentsVector3_InputVector3_85, out logic_uScriptAct_GetComponentsVector3_X_85, out logic_uScriptAct_GetComponentsVector3_Y_85, out logic_uScriptAct_GetComponentsVector3_Z_85);
         local_Y_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector3_Y_85;
         bool test0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_85.Out;
         if (true == test0)
         {
            Relay_In_92();
         }
      }

      /// <summary>
      /// Adds local_TargetY to the scaled Y to form local_Height, then calls Initiate_34, so
      /// Initiate always receives the height just computed.
      /// </summary>
      private void Relay_In_89()
      {
         logic_uScriptAct_AddTwoFloats_A_89 = local_Y_System_Single;
         logic_uScriptAct_AddTwoFloats_B_89 = local_TargetY_System_Single;
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_89.In(logic_uScriptAct_AddTwoFloats_A_89, logic_uScriptAct_AddTwoFloats_B_89, out logic_uScriptAct_AddTwoFloats_FloatResult_89);
         local_Height_System_Single = (System.Single) logic_uScriptAct_AddTwoFloats_FloatResult_89;
         bool test0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_89.Out;
         if (true == test0)
         {
            Relay_Initiate_34();
         }
      }

      /// <summary>
      /// Reads the Y scale of owner_Connection_96 into local_95; the full scale and the X and Z
      /// outputs are not used.
      /// </summary>
      private void Relay_In_92()
      {
         logic_uScriptAct_GetGameObjectScale_Target_92 = owner_Connection_96;
         logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_92.In(logic_uScriptAct_GetGameObjectScale_Target_92, out logic_uScriptAct_GetGameObjectScale_Scale_92, out logic_uScriptAct_GetGameObjectScale_X_92, out logic_uScriptAct_GetGameObjectScale_Y_92, out logic_uScriptAct_GetGameObjectScale_Z_92);
         local_95_System_Single = (System.Single) logic_uScriptAct_GetGameObjectScale_Y_92;
         bool test0 = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_92.Out;
         if (true == test0)
         {
            Relay_In_93();
         }
      }

      /// <summary>
      /// Multiplies local_Y in place by the Y scale. Example: a NodePos.y of 0.5 with a scale.y of
      /// 2 gives 1.0; a TargetY of 1.5 then makes the height in Relay_In_89 equal to 2.5.
      /// </summary>
      private void Relay_In_93()
      {
         logic_uScriptAct_MultiplyTwoFloats_A_93 = local_95_System_Single;
         logic_uScriptAct_MultiplyTwoFloats_B_93 = local_Y_System_Single;
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_93.In(logic_uScriptAct_MultiplyTwoFloats_A_93, logic_uScriptAct_MultiplyTwoFloats_B_93, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_93);
         local_Y_System_Single = (System.Single) logic_uScriptAct_MultiplyTwoFloats_FloatResult_93;
         bool test0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_93.Out;
         if (true == test0)
         {
            Relay_In_89();
         }
      }
   }
