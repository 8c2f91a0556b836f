/*
 * Drives one stretch of a uScript node graph that moves a networked hovercraft between updates.
 * Each relay copies graph locals or exposed values such as SendRate into a node's input fields,
 * calls the node, copies its outputs back into shared local_* fields, and then fires the next
 * relay whose name matches the node's output flag. The chains here extrapolate position by latency
 * and rotate toward the track rotation at a capped rate. They also flag surface changes, feed a
 * track-distance node and derive a spline prediction, and step through an eight-stage write
 * sequence and an eight-stage read sequence. Because relays share the local_* fields rather than
 * passing arguments, a value must be written before the relay that reads it runs.
 */
using UnityEngine;

public partial class HovercraftNetworkInstanceMovement : uScriptLogic
{
   private void Relay_In_391()
   {
      {
         // Only slot 0 of the log target array is filled; i is local, so every call writes the
         // same slot.
         int i = 0;
         // The array is grown to one element only when it is empty; a longer array keeps its extra
         // elements, and they are passed to the log node as they stand.
         if ( logic_uScriptAct_Log_Target_391.Length <= i ) 
         {
            System.Array.Resize<object>(ref logic_uScriptAct_Log_Target_391, i+1);
         }
         logic_uScriptAct_Log_Target_391[i++] = local_SegmentIndex_System_Int32;
      }
      // The log node receives the prefix, the one-or-more-element target array and the postfix,
      // and its Out flag decides whether the latency extrapolation in Relay_In_393 runs next.
      logic_uScriptAct_Log_uScriptAct_Log_391.In(logic_uScriptAct_Log_Prefix_391, logic_uScriptAct_Log_Target_391, logic_uScriptAct_Log_Postfix_391);
      if ( logic_uScriptAct_Log_uScriptAct_Log_391.Out )
      {
         Relay_In_393();
      }
   }
   
   /// <summary>
   /// Starts the latency extrapolation: the velocity-times-BaseLatency product lands in local_396,
   /// which Relay_In_397 then combines with Position.
   /// </summary>
   private void Relay_In_393()
   {
      /* multiplyVector3WithFloat uScript_Maths.cs */
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_393 = (UnityEngine.Vector3)(local_Velocity_UnityEngine_Vector3);
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_393 = (float)(BaseLatency);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_393.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_393, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_393, out logic_uScriptAct_MultiplyVector3WithFloat_Result_393);
      // local_396 only carries the product into Relay_In_397, so it must be set here before that
      // relay runs.
      local_396_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MultiplyVector3WithFloat_Result_393;
      if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_393.Out )
      {
         Relay_In_397();
      }
   }
   
   /// <summary>
   /// Writes the sum back into Position itself, so the extrapolated position replaces the received
   /// one before Relay_In_128 runs. For example, a velocity of (10,0,0) with a BaseLatency of 0.1
   /// gives (1,0,0), moving a position of (5,0,0) to (6,0,0).
   /// </summary>
   private void Relay_In_397()
   {
      /* uScriptAct_AddTwoVector3s uScript_Vectors.cs */
      logic_uScriptAct_AddTwoVector3s_A_397 = (UnityEngine.Vector3)(local_396_UnityEngine_Vector3);
      logic_uScriptAct_AddTwoVector3s_B_397 = (UnityEngine.Vector3)(local_Position_UnityEngine_Vector3);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_397.In(logic_uScriptAct_AddTwoVector3s_A_397, logic_uScriptAct_AddTwoVector3s_B_397, out logic_uScriptAct_AddTwoVector3s_Result_397);
      local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AddTwoVector3s_Result_397;
      if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_397.Out )
      {
         Relay_In_128();
      }
   }
   
   /// <summary>
   /// Derives HalfSendRate from local_400 and SendRate, and Relay_In_403 then compares it with
   /// InterpTime.
   /// </summary>
   private void Relay_In_399()
   {
      /* multiplyTwoFloats uScript_Maths.cs */
      logic_uScriptAct_MultiplyTwoFloats_A_399 = (float)(local_400_System_Single);
      logic_uScriptAct_MultiplyTwoFloats_B_399 = (float)(SendRate);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_399.In(logic_uScriptAct_MultiplyTwoFloats_A_399, logic_uScriptAct_MultiplyTwoFloats_B_399, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_399);
      local_HalfSendRate_System_Single = (System.Single)logic_uScriptAct_MultiplyTwoFloats_FloatResult_399;
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_399.Out )
      {
         Relay_In_403();
      }
   }
   
   /// <summary>
   /// Picks the branch by comparing HalfSendRate with InterpTime: a greater HalfSendRate goes to
   /// Relay_In_116, otherwise the rotation chain starting at Relay_In_407 runs.
   /// </summary>
   private void Relay_In_403()
   {
      /* uScriptCon_CompareFloat uScript_Conditions.cs */
      logic_uScriptCon_CompareFloat_A_403 = (float)(local_HalfSendRate_System_Single);
      logic_uScriptCon_CompareFloat_B_403 = (float)(local_InterpTime_System_Single);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_403.In(logic_uScriptCon_CompareFloat_A_403, logic_uScriptCon_CompareFloat_B_403);
      // The two flags are tested with separate ifs rather than if/else, so the branch taken
      // depends only on which flags the compare node leaves set.
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_403.GreaterThan )
      {
         Relay_In_116();
      }
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_403.LessThanOrEqualTo )
      {
         Relay_In_407();
      }
   }
   
   /// <summary>
   /// Turns Rotation toward TrackRotation by at most MaxAngle and stores the result back into
   /// Rotation, so repeated steps close the gap gradually. MaxAngle must already be set by
   /// Relay_In_413.
   /// </summary>
   private void Relay_In_406()
   {
      /* rotateTowardsQuaternion uScript_TransformHelpers.cs */
      logic_uScriptAct_RotateTowardsQuaternion_a_406 = (UnityEngine.Quaternion)(local_Rotation_UnityEngine_Quaternion);
      logic_uScriptAct_RotateTowardsQuaternion_b_406 = (UnityEngine.Quaternion)(local_TrackRotation_UnityEngine_Quaternion);
      logic_uScriptAct_RotateTowardsQuaternion_maxAngleDelta_406 = (float)(local_MaxAngle_System_Single);
      logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_406.In(logic_uScriptAct_RotateTowardsQuaternion_a_406, logic_uScriptAct_RotateTowardsQuaternion_b_406, logic_uScriptAct_RotateTowardsQuaternion_maxAngleDelta_406, out logic_uScriptAct_RotateTowardsQuaternion_result_406);
      local_Rotation_UnityEngine_Quaternion = (UnityEngine.Quaternion)logic_uScriptAct_RotateTowardsQuaternion_result_406;
      if ( logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_406.Out )
      {
         Relay_In_137();
      }
   }
   
   /// <summary>
   /// First link of the rotation chain 407 → 413 → 406 → 137: it seeds Rotation from the
   /// owner_Connection_408 object so the capped turn starts from that object's current orientation.
   /// </summary>
   private void Relay_In_407()
   {
      /* uScriptAct_GetGameObjectRotation uScript_GameObject.cs */
      logic_uScriptAct_GetGameObjectRotation_target_407 = owner_Connection_408;
      // The coordinate system argument is passed from a field rather than fixed here, so whether
      // this reads a world or local rotation depends on that field's value.
      logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_407.In(logic_uScriptAct_GetGameObjectRotation_target_407, out logic_uScriptAct_GetGameObjectRotation_rotation_407, logic_uScriptAct_GetGameObjectRotation_coordinateSystem_407);
      local_Rotation_UnityEngine_Quaternion = (UnityEngine.Quaternion)logic_uScriptAct_GetGameObjectRotation_rotation_407;
      if ( logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_407.Out )
      {
         Relay_In_413();
      }
   }
   
   /// <summary>
   /// Computes the per-step turn cap as RotationOrientationPerSecond times FixedDelta; for example,
   /// 90 per second with a FixedDelta of 0.02 allows 1.8 per step.
   /// </summary>
   private void Relay_In_413()
   {
      /* multiplyTwoFloats uScript_Maths.cs */
      logic_uScriptAct_MultiplyTwoFloats_A_413 = (float)(RotationOrientationPerSecond);
      logic_uScriptAct_MultiplyTwoFloats_B_413 = (float)(local_FixedDelta_System_Single);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_413.In(logic_uScriptAct_MultiplyTwoFloats_A_413, logic_uScriptAct_MultiplyTwoFloats_B_413, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_413);
      local_MaxAngle_System_Single = (System.Single)logic_uScriptAct_MultiplyTwoFloats_FloatResult_413;
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_413.Out )
      {
         // Relay_In_406 reads local_MaxAngle, so it must be called only after the cap above is
         // stored.
         Relay_In_406();
      }
   }
   
   /// <summary>
   /// Bounds InterpTime between local_422 and SendRate and writes it back. Relay_In_509 then
   /// divides the bounded value by SendRate, so InterpTime reaching SendRate gives an Interp of 1
   /// there.
   /// </summary>
   private void Relay_In_418()
   {
      /* uScriptAct_ClampFloat uScript_Maths.cs */
      logic_uScriptAct_ClampFloat_Target_418 = (float)(local_InterpTime_System_Single);
      logic_uScriptAct_ClampFloat_Min_418 = (float)(local_422_System_Single);
      logic_uScriptAct_ClampFloat_Max_418 = (float)(SendRate);
      // The integer output of the clamp node is received but not used by this relay.
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_418.In(logic_uScriptAct_ClampFloat_Target_418, logic_uScriptAct_ClampFloat_Min_418, logic_uScriptAct_ClampFloat_Max_418, out logic_uScriptAct_ClampFloat_FloatResult_418, out logic_uScriptAct_ClampFloat_IntResult_418);
      local_InterpTime_System_Single = (System.Single)logic_uScriptAct_ClampFloat_FloatResult_418;
      if ( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_418.Out )
      {
         Relay_In_509();
      }
   }
   
   /// <summary>
   /// Decides whether the hovercraft is on a different object from before by comparing
   /// PlatformCollider with Surface; Same leads to the false setter and Different leads to the true
   /// setter of SurfaceChanged.
   /// </summary>
   private void Relay_In_423()
   {
      /* uScriptCon_CompareGameObjects uScript_Conditions.cs */
      if ( null == local_PlatformCollider_UnityEngine_GameObject_previous || false == ( local_PlatformCollider_UnityEngine_GameObject_previous.Equals(local_PlatformCollider_UnityEngine_GameObject) ) || false == m_RegisteredForEvents )
      {
         local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_423 = (UnityEngine.GameObject)local_PlatformCollider_UnityEngine_GameObject;
      if ( null == local_Surface_UnityEngine_GameObject_previous || false == ( local_Surface_UnityEngine_GameObject_previous.Equals(local_Surface_UnityEngine_GameObject) ) || false == m_RegisteredForEvents )
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_423 = (UnityEngine.GameObject)local_Surface_UnityEngine_GameObject;
      // Whether the comparison uses tag, name or object identity, and whether nulls are reported,
      // is set by the three option fields passed with the two objects.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_423.In(logic_uScriptCon_CompareGameObjects_A_423, logic_uScriptCon_CompareGameObjects_B_423, logic_uScriptCon_CompareGameObjects_CompareByTag_423, logic_uScriptCon_CompareGameObjects_CompareByName_423, logic_uScriptCon_CompareGameObjects_ReportNull_423);
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_423.Same )
      {
         Relay_False_424();
      }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_423.Different )
      {
         Relay_True_424();
      }
   }
   
   /// <summary>
   /// Sets SurfaceChanged to true. The Out output continues to Relay_In_295, and the SetTrue output
   /// also sends signal 535.
   /// </summary>
   private void Relay_True_424()
   {
      /* uScriptAct_SetBool uScript_MiscVariables.cs */
      logic_uScriptAct_SetBool_uScriptAct_SetBool_424.True(out logic_uScriptAct_SetBool_Target_424);
      local_SurfaceChanged_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_424;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_424.Out )
      {
         Relay_In_295();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_424.SetTrue )
      {
         Relay_SendSignal_535();
      }
   }
   
   /// <summary>
   /// Sets SurfaceChanged to false and continues to Relay_In_295 on Out. The SetTrue output is
   /// tested the same way as in the true setter, so whether signal 535 goes out here depends on the
   /// flag that the False call leaves on the node.
   /// </summary>
   private void Relay_False_424()
   {
      /* uScriptAct_SetBool uScript_MiscVariables.cs */
      logic_uScriptAct_SetBool_uScriptAct_SetBool_424.False(out logic_uScriptAct_SetBool_Target_424);
      local_SurfaceChanged_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_424;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_424.Out )
      {
         Relay_In_295();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_424.SetTrue )
      {
         Relay_SendSignal_535();
      }
   }
   
   /// <summary>
   /// After the track-distance node finishes an update, the spline lookup in Relay_In_442 runs; a
   /// finished reset leads nowhere.
   /// </summary>
   private void Relay_Update_Done_429()
   {
      Relay_In_442();
   }
   
   private void Relay_Reset_Done_429()
   {
   }
   
   /// <summary>
   /// Each of the three entry points of the track-distance node reloads the same inputs: Distance
   /// as the value, SpeedDelta as the offset and UpdateSegment as the start segment. This keeps a
   /// call from running on values left over from an earlier call.
   /// </summary>
   private void Relay_Update_Distance_429()
   {
      logic_TrackDistanceSegment_Value_429 = (float)(local_Distance_System_Single);
      logic_TrackDistanceSegment_Offset_429 = (float)(local_SpeedDelta_System_Single);
      if ( null == local_UpdateSegment_UnityEngine_GameObject_previous || false == ( local_UpdateSegment_UnityEngine_GameObject_previous.Equals(local_UpdateSegment_UnityEngine_GameObject) ) || false == m_RegisteredForEvents )
      {
         local_UpdateSegment_UnityEngine_GameObject_previous = local_UpdateSegment_UnityEngine_GameObject;
      }
      logic_TrackDistanceSegment_Start_Segment_429 = (UnityEngine.GameObject)local_UpdateSegment_UnityEngine_GameObject;
      logic_TrackDistanceSegment_TrackDistanceSegment_429.Update_Distance(logic_TrackDistanceSegment_Value_429, logic_TrackDistanceSegment_Offset_429, logic_TrackDistanceSegment_Start_Segment_429);
   }
   
   /// <summary>
   /// Same inputs as Relay_Update_Distance_429, but calls the node's Update_Param entry.
   /// </summary>
   private void Relay_Update_Param_429()
   {
      logic_TrackDistanceSegment_Value_429 = (float)(local_Distance_System_Single);
      logic_TrackDistanceSegment_Offset_429 = (float)(local_SpeedDelta_System_Single);
      if ( null == local_UpdateSegment_UnityEngine_GameObject_previous || false == ( local_UpdateSegment_UnityEngine_GameObject_previous.Equals(local_UpdateSegment_UnityEngine_GameObject) ) || false == m_RegisteredForEvents )
      {
         local_UpdateSegment_UnityEngine_GameObject_previous = local_UpdateSegment_UnityEngine_GameObject;
      }
      logic_TrackDistanceSegment_Start_Segment_429 = (UnityEngine.GameObject)local_UpdateSegment_UnityEngine_GameObject;
      logic_TrackDistanceSegment_TrackDistanceSegment_429.Update_Param(logic_TrackDistanceSegment_Value_429, logic_TrackDistanceSegment_Offset_429, logic_TrackDistanceSegment_Start_Segment_429);
   }
   
   /// <summary>
   /// Same inputs again, but calls the node's Reset entry; its completion, Relay_Reset_Done_429,
   /// continues nowhere.
   /// </summary>
   private void Relay_Reset_429()
   {
      logic_TrackDistanceSegment_Value_429 = (float)(local_Distance_System_Single);
      logic_TrackDistanceSegment_Offset_429 = (float)(local_SpeedDelta_System_Single);
      if ( null == local_UpdateSegment_UnityEngine_GameObject_previous || false == ( local_UpdateSegment_UnityEngine_GameObject_previous.Equals(local_UpdateSegment_UnityEngine_GameObject) ) || false == m_RegisteredForEvents )
      {
         local_UpdateSegment_UnityEngine_GameObject_previous = local_UpdateSegment_UnityEngine_GameObject;
      }
      logic_TrackDistanceSegment_Start_Segment_429 = (UnityEngine.GameObject)local_UpdateSegment_UnityEngine_GameObject;
      logic_TrackDistanceSegment_TrackDistanceSegment_429.Reset(logic_TrackDistanceSegment_Value_429, logic_TrackDistanceSegment_Offset_429, logic_TrackDistanceSegment_Start_Segment_429);
   }
   
   /// <summary>
   /// Starts the distance update chain 434 → 438 → Update_Distance_429 by turning Velocity into a
   /// scalar Speed.
   /// </summary>
   private void Relay_In_434()
   {
      /* uScriptAct_MagnitudeVector3 uScript_Maths.cs */
      logic_uScriptAct_MagnitudeVector3_A_434 = (UnityEngine.Vector3)(local_Velocity_UnityEngine_Vector3);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_434.In(logic_uScriptAct_MagnitudeVector3_A_434, out logic_uScriptAct_MagnitudeVector3_Result_434);
      local_Speed_System_Single = (System.Single)logic_uScriptAct_MagnitudeVector3_Result_434;
      if ( logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_434.Out )
      {
         Relay_In_438();
      }
   }
   
   /// <summary>
   /// SpeedDelta is Speed scaled by SendRate, and it becomes the offset for the track-distance
   /// update; for example, a speed of 20 with a SendRate of 0.1 gives 2.
   /// </summary>
   private void Relay_In_438()
   {
      /* multiplyTwoFloats uScript_Maths.cs */
      logic_uScriptAct_MultiplyTwoFloats_A_438 = (float)(local_Speed_System_Single);
      logic_uScriptAct_MultiplyTwoFloats_B_438 = (float)(SendRate);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_438.In(logic_uScriptAct_MultiplyTwoFloats_A_438, logic_uScriptAct_MultiplyTwoFloats_B_438, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_438);
      local_SpeedDelta_System_Single = (System.Single)logic_uScriptAct_MultiplyTwoFloats_FloatResult_438;
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_438.Out )
      {
         Relay_Update_Distance_429();
      }
   }
   
   /// <summary>
   /// Samples the Surface spline at SplineParam and stores the point in PredictedPos, and then
   /// Relay_In_488 turns that point into an offset from Position.
   /// </summary>
   private void Relay_In_442()
   {
      /* uScriptAct_GetSplinePositionAtParam uScript_TrackDistance.cs */
      if ( null == local_Surface_UnityEngine_GameObject_previous || false == ( local_Surface_UnityEngine_GameObject_previous.Equals(local_Surface_UnityEngine_GameObject) ) || false == m_RegisteredForEvents )
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
      // Surface is passed directly; the _previous update above it only records the object and does
      // not change what is sampled.
      logic_uScriptAct_GetSplinePositionAtParam_splineObject_442 = local_Surface_UnityEngine_GameObject;
      logic_uScriptAct_GetSplinePositionAtParam_parameter_442 = local_SplineParam_System_Single;
      logic_uScriptAct_GetSplinePositionAtParam_uScriptAct_GetSplinePositionAtParam_442.In(logic_uScriptAct_GetSplinePositionAtParam_splineObject_442, logic_uScriptAct_GetSplinePositionAtParam_parameter_442, out logic_uScriptAct_GetSplinePositionAtParam_position_442);
      local_PredictedPos_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetSplinePositionAtParam_position_442;
      if ( logic_uScriptAct_GetSplinePositionAtParam_uScriptAct_GetSplinePositionAtParam_442.Out )
      {
         Relay_In_488();
      }
   }
   
   /// <summary>
   /// Turns PredictedPos back into an absolute point by adding Position; it is the inverse of
   /// Relay_In_488, and both continue to Relay_In_141.
   /// </summary>
   private void Relay_In_446()
   {
      /* uScriptAct_AddTwoVector3s uScript_Vectors.cs */
      logic_uScriptAct_AddTwoVector3s_A_446 = (UnityEngine.Vector3)(local_Position_UnityEngine_Vector3);
      logic_uScriptAct_AddTwoVector3s_B_446 = (UnityEngine.Vector3)(local_PredictedPos_UnityEngine_Vector3);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_446.In(logic_uScriptAct_AddTwoVector3s_A_446, logic_uScriptAct_AddTwoVector3s_B_446, out logic_uScriptAct_AddTwoVector3s_Result_446);
      local_PredictedPos_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AddTwoVector3s_Result_446;
      if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_446.Out )
      {
         Relay_In_141();
      }
   }
   
   /// <summary>
   /// The eight OutputN relays of gate 448 form the steps of one write sequence: reset the writer
   /// 27, run 355, check the segment index in 465, run 85, 55 and 57, store Distance through 450,
   /// and finally flush writer 27 to data.
   /// </summary>
   private void Relay_Output1_448()
   {
      Relay_ResetWrite_27();
   }
   
   private void Relay_Output2_448()
   {
      Relay_In_355();
   }
   
   private void Relay_Output3_448()
   {
      Relay_In_465();
   }
   
   private void Relay_Output4_448()
   {
      Relay_In_85();
   }
   
   private void Relay_Output5_448()
   {
      Relay_In_55();
   }
   
   private void Relay_Output6_448()
   {
      Relay_In_57();
   }
   
   private void Relay_Output7_448()
   {
      Relay_In_450();
   }
   
   private void Relay_Output8_448()
   {
      Relay_FlushToData_27();
   }
   
   /// <summary>
   /// Each call advances the gate by one step, so eight calls are needed to go from the writer
   /// reset to the flush; the matching OutputN relay does the work for that step.
   /// </summary>
   private void Relay_In_448()
   {
      /* uScriptCon_SequentialGate8Way uScript_Conditions.cs */
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_448.In();
   }
   
   /// <summary>
   /// Copies Distance into the shared FloatData field before calling WriteFloat_27, because the
   /// writer takes its value from FloatData.
   /// </summary>
   private void Relay_In_450()
   {
      /* uScriptAct_SetFloat uScript_MiscVariables.cs */
      logic_uScriptAct_SetFloat_Value_450 = (System.Single)(local_Distance_System_Single);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_450.In(logic_uScriptAct_SetFloat_Value_450, out logic_uScriptAct_SetFloat_Target_450);
      local_FloatData_System_Single = (System.Single)logic_uScriptAct_SetFloat_Target_450;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_450.Out )
      {
         Relay_WriteFloat_27();
      }
   }
   
   /// <summary>
   /// Read-side counterpart of Relay_In_450: it copies the just-read FloatData into Distance, then
   /// resets reader 31 and runs Relay_In_132, in that order.
   /// </summary>
   private void Relay_In_453()
   {
      /* uScriptAct_SetFloat uScript_MiscVariables.cs */
      logic_uScriptAct_SetFloat_Value_453 = (System.Single)(local_FloatData_System_Single);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_453.In(logic_uScriptAct_SetFloat_Value_453, out logic_uScriptAct_SetFloat_Target_453);
      local_Distance_System_Single = (System.Single)logic_uScriptAct_SetFloat_Target_453;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_453.Out )
      {
         Relay_ResetRead_31();
         Relay_In_132();
      }
   }
   
   /// <summary>
   /// The OutputN relays of gate 455 mirror the write gate for reading: read a byte from 31, run
   /// 357, 70, 84, 74 and 76, then restore Distance through 453. The eighth step has no handler, so
   /// reaching it does nothing.
   /// </summary>
   private void Relay_Output1_455()
   {
      Relay_ReadByte_31();
   }
   
   private void Relay_Output2_455()
   {
      Relay_In_357();
   }
   
   private void Relay_Output3_455()
   {
      Relay_In_70();
   }
   
   private void Relay_Output4_455()
   {
      Relay_In_84();
   }
   
   private void Relay_Output5_455()
   {
      Relay_In_74();
   }
   
   private void Relay_Output6_455()
   {
      Relay_In_76();
   }
   
   private void Relay_Output7_455()
   {
      Relay_In_453();
   }
   
   private void Relay_Output8_455()
   {
   }
   
   /// <summary>
   /// Like gate 448, each call advances one step, so the read steps must be driven in the same
   /// order as the steps that wrote the data.
   /// </summary>
   private void Relay_In_455()
   {
      /* uScriptCon_SequentialGate8Way uScript_Conditions.cs */
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_455.In();
   }
   
   /// <summary>
   /// Accepts a received signal only when its name equals the SurfaceOffset string; other signal
   /// names end here with no effect.
   /// </summary>
   private void Relay_In_457()
   {
      /* uScriptCon_CompareString uScript_Conditions.cs */
      logic_uScriptCon_CompareString_A_457 = (string)(local_Signal_System_String);
      logic_uScriptCon_CompareString_B_457 = (string)(local_SurfaceOffset_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_457.In(logic_uScriptCon_CompareString_A_457, logic_uScriptCon_CompareString_B_457);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_457.Same )
      {
         Relay_In_462();
      }
   }
   
   /// <summary>
   /// Stores the signal name and its vector before calling the compare, because Relay_In_457 and
   /// Relay_In_462 read them from these fields and not from the event.
   /// </summary>
   private void Relay_OnReceiveSignal_459()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_459;
      local_SignalVec3_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_459;
      Relay_In_457();
   }
   
   /// <summary>
   /// Saves the vector carried by the matching signal as the offset from the spline, which the
   /// write sequence later sends through Relay_In_467.
   /// </summary>
   private void Relay_In_462()
   {
      /* uScriptAct_SetVector3 uScript_MiscVariables.cs */
      logic_uScriptAct_SetVector3_Value_462 = (UnityEngine.Vector3)(local_SignalVec3_UnityEngine_Vector3);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_462.In(logic_uScriptAct_SetVector3_Value_462, out logic_uScriptAct_SetVector3_TargetVector3_462);
      local_OffsetFromSpline_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetVector3_TargetVector3_462;
   }
   
   /// <summary>
   /// Third write step: when SegmentIndex equals local_466, Relay_In_51 runs instead of writing
   /// OffsetFromSpline; for any other index the offset is written as a Vector3.
   /// </summary>
   private void Relay_In_465()
   {
      /* uScriptCon_CompareIntEquality uScript_Conditions.cs */
      logic_uScriptCon_CompareIntEquality_A_465 = (int)(local_SegmentIndex_System_Int32);
      logic_uScriptCon_CompareIntEquality_B_465 = (int)(local_466_System_Int32);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_465.In(logic_uScriptCon_CompareIntEquality_A_465, logic_uScriptCon_CompareIntEquality_B_465);
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_465.EqualTo )
      {
         Relay_In_51();
      }
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_465.NotEqualTo )
      {
         Relay_In_467();
      }
   }
   
   /// <summary>
   /// Puts OffsetFromSpline into the shared Vec3Data field, because WriteVector3_27 takes its value
   /// from Vec3Data.
   /// </summary>
   private void Relay_In_467()
   {
      /* uScriptAct_SetVector3 uScript_MiscVariables.cs */
      logic_uScriptAct_SetVector3_Value_467 = (UnityEngine.Vector3)(local_OffsetFromSpline_UnityEngine_Vector3);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_467.In(logic_uScriptAct_SetVector3_Value_467, out logic_uScriptAct_SetVector3_TargetVector3_467);
      local_Vec3Data_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetVector3_TargetVector3_467;
      if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_467.Out )
      {
         Relay_WriteVector3_27();
      }
   }
   
   /// <summary>
   /// When SegmentIndex equals local_472, the chain logs the index and applies the latency
   /// extrapolation through Relay_In_391; any other index sends signal 367 instead.
   /// </summary>
   private void Relay_In_470()
   {
      /* uScriptCon_CompareIntEquality uScript_Conditions.cs */
      logic_uScriptCon_CompareIntEquality_A_470 = (int)(local_SegmentIndex_System_Int32);
      logic_uScriptCon_CompareIntEquality_B_470 = (int)(local_472_System_Int32);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_470.In(logic_uScriptCon_CompareIntEquality_A_470, logic_uScriptCon_CompareIntEquality_B_470);
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_470.EqualTo )
      {
         Relay_In_391();
      }
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_470.NotEqualTo )
      {
         Relay_SendSignal_367();
      }
   }
   
   /// <summary>
   /// ToPredicted is the vector from Position to PredictedPos; for example, a position of (0,0,0)
   /// and a prediction of (4,0,2) give (4,0,2). Relay_In_477 then blends it with Velocity.
   /// </summary>
   private void Relay_In_474()
   {
      /* uScriptAct_SubtractVector3 uScript_Vectors.cs */
      logic_uScriptAct_SubtractVector3_A_474 = (UnityEngine.Vector3)(local_PredictedPos_UnityEngine_Vector3);
      logic_uScriptAct_SubtractVector3_B_474 = (UnityEngine.Vector3)(local_Position_UnityEngine_Vector3);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_474.In(logic_uScriptAct_SubtractVector3_A_474, logic_uScriptAct_SubtractVector3_B_474, out logic_uScriptAct_SubtractVector3_Result_474);
      local_ToPredicted_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SubtractVector3_Result_474;
      if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_474.Out )
      {
         Relay_In_477();
      }
   }
   
   /// <summary>
   /// Blends Velocity toward ToPredicted using the raw InterpTime as the blend factor, not the
   /// divided Interp, and stores the result in CurrentVelocity before continuing to Relay_In_196.
   /// </summary>
   private void Relay_In_477()
   {
      /* uScriptAct_LerpVector3 uScript_Maths.cs */
      logic_uScriptAct_LerpVector3_A_477 = (UnityEngine.Vector3)(local_Velocity_UnityEngine_Vector3);
      logic_uScriptAct_LerpVector3_B_477 = (UnityEngine.Vector3)(local_ToPredicted_UnityEngine_Vector3);
      logic_uScriptAct_LerpVector3_time_477 = (float)(local_InterpTime_System_Single);
      logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_477.In(logic_uScriptAct_LerpVector3_A_477, logic_uScriptAct_LerpVector3_B_477, logic_uScriptAct_LerpVector3_time_477, out logic_uScriptAct_LerpVector3_result_477);
      local_CurrentVelocity_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_LerpVector3_result_477;
      if ( logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_477.Out )
      {
         Relay_In_196();
      }
   }
   
   /// <summary>
   /// When SegmentIndex equals local_482, Relay_In_190 runs; otherwise Relay_In_503 chooses between
   /// snapping the velocity to the track and interpolating the position.
   /// </summary>
   private void Relay_In_483()
   {
      /* uScriptCon_CompareIntEquality uScript_Conditions.cs */
      logic_uScriptCon_CompareIntEquality_A_483 = (int)(local_SegmentIndex_System_Int32);
      logic_uScriptCon_CompareIntEquality_B_483 = (int)(local_482_System_Int32);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_483.In(logic_uScriptCon_CompareIntEquality_A_483, logic_uScriptCon_CompareIntEquality_B_483);
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_483.EqualTo )
      {
         Relay_In_190();
      }
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_483.NotEqualTo )
      {
         Relay_In_503();
      }
   }
   
   /// <summary>
   /// Converts the absolute spline point in PredictedPos into an offset from Position in place, so
   /// code after Relay_In_141 must treat PredictedPos as relative on this path and as absolute on
   /// the Relay_In_446 path.
   /// </summary>
   private void Relay_In_488()
   {
      /* uScriptAct_SubtractVector3 uScript_Vectors.cs */
      logic_uScriptAct_SubtractVector3_A_488 = (UnityEngine.Vector3)(local_PredictedPos_UnityEngine_Vector3);
      logic_uScriptAct_SubtractVector3_B_488 = (UnityEngine.Vector3)(local_Position_UnityEngine_Vector3);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_488.In(logic_uScriptAct_SubtractVector3_A_488, logic_uScriptAct_SubtractVector3_B_488, out logic_uScriptAct_SubtractVector3_Result_488);
      local_PredictedPos_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SubtractVector3_Result_488;
      if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_488.Out )
      {
         Relay_In_141();
      }
   }
   
   /// <summary>
   /// Starts a step-integration chain 492 → 496 → 499: the velocity scaled by FixedDelta becomes
   /// the displacement for one step.
   /// </summary>
   private void Relay_In_492()
   {
      /* multiplyVector3WithFloat uScript_Maths.cs */
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_492 = (UnityEngine.Vector3)(local_Velocity_UnityEngine_Vector3);
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_492 = (float)(local_FixedDelta_System_Single);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_492.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_492, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_492, out logic_uScriptAct_MultiplyVector3WithFloat_Result_492);
      local_CurrentVelocity_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MultiplyVector3WithFloat_Result_492;
      if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_492.Out )
      {
         Relay_In_496();
      }
   }
   
   /// <summary>
   /// Advances Position by the per-step displacement in CurrentVelocity; for example, a
   /// displacement of (0.2,0,0) moves (1,0,0) to (1.2,0,0).
   /// </summary>
   private void Relay_In_496()
   {
      /* uScriptAct_AddTwoVector3s uScript_Vectors.cs */
      logic_uScriptAct_AddTwoVector3s_A_496 = (UnityEngine.Vector3)(local_CurrentVelocity_UnityEngine_Vector3);
      logic_uScriptAct_AddTwoVector3s_B_496 = (UnityEngine.Vector3)(local_Position_UnityEngine_Vector3);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_496.In(logic_uScriptAct_AddTwoVector3s_A_496, logic_uScriptAct_AddTwoVector3s_B_496, out logic_uScriptAct_AddTwoVector3s_Result_496);
      local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AddTwoVector3s_Result_496;
      if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_496.Out )
      {
         Relay_In_499();
      }
   }
   
   /// <summary>
   /// Sets Position between PositionPrevious and PredictedPos using Interp, the InterpTime/SendRate
   /// ratio from Relay_In_509. An Interp of 0.5 with (0,0,0) and (2,0,0) gives (1,0,0).
   /// </summary>
   private void Relay_In_499()
   {
      /* uScriptAct_LerpVector3 uScript_Maths.cs */
      logic_uScriptAct_LerpVector3_A_499 = (UnityEngine.Vector3)(local_PositionPrevious_UnityEngine_Vector3);
      logic_uScriptAct_LerpVector3_B_499 = (UnityEngine.Vector3)(local_PredictedPos_UnityEngine_Vector3);
      logic_uScriptAct_LerpVector3_time_499 = (float)(local_Interp_System_Single);
      logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_499.In(logic_uScriptAct_LerpVector3_A_499, logic_uScriptAct_LerpVector3_B_499, logic_uScriptAct_LerpVector3_time_499, out logic_uScriptAct_LerpVector3_result_499);
      local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_LerpVector3_result_499;
      if ( logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_499.Out )
      {
         Relay_In_205();
      }
   }
   
   /// <summary>
   /// Tests exact float equality of InterpTime and SendRate; this holds when the clamp in
   /// Relay_In_418 returned SendRate as its Max. Equal values snap the velocity to the track
   /// direction through Relay_In_514, and otherwise the position is interpolated through
   /// Relay_In_499.
   /// </summary>
   private void Relay_In_503()
   {
      /* uScriptCon_CompareFloatEquality uScript_Conditions.cs */
      logic_uScriptCon_CompareFloatEquality_A_503 = (float)(local_InterpTime_System_Single);
      logic_uScriptCon_CompareFloatEquality_B_503 = (float)(SendRate);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_503.In(logic_uScriptCon_CompareFloatEquality_A_503, logic_uScriptCon_CompareFloatEquality_B_503);
      if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_503.EqualTo )
      {
         Relay_In_514();
      }
      if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_503.NotEqualTo )
      {
         Relay_In_499();
      }
   }
   
   /// <summary>
   /// Interp is InterpTime divided by SendRate; for example, 0.05 over 0.1 gives 0.5. Relay_In_200
   /// and then Relay_In_118 both run on the node's Out, in that order.
   /// </summary>
   private void Relay_In_509()
   {
      /* uScriptAct_DivideFloat uScript_Maths.cs */
      logic_uScriptAct_DivideFloat_A_509 = (float)(local_InterpTime_System_Single);
      logic_uScriptAct_DivideFloat_B_509 = (float)(SendRate);
      // The integer output of the divide node is received but not used by this relay.
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_509.In(logic_uScriptAct_DivideFloat_A_509, logic_uScriptAct_DivideFloat_B_509, out logic_uScriptAct_DivideFloat_FloatResult_509, out logic_uScriptAct_DivideFloat_IntResult_509);
      local_Interp_System_Single = (System.Single)logic_uScriptAct_DivideFloat_FloatResult_509;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_509.Out )
      {
         Relay_In_200();
         Relay_In_118();
      }
   }
   
   /// <summary>
   /// Keeps the current speed for redirection: Relay_In_515 needs VelocityMag already stored before
   /// it scales TrackForward.
   /// </summary>
   private void Relay_In_514()
   {
      /* uScriptAct_MagnitudeVector3 uScript_Maths.cs */
      logic_uScriptAct_MagnitudeVector3_A_514 = (UnityEngine.Vector3)(local_Velocity_UnityEngine_Vector3);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_514.In(logic_uScriptAct_MagnitudeVector3_A_514, out logic_uScriptAct_MagnitudeVector3_Result_514);
      local_VelocityMag_System_Single = (System.Single)logic_uScriptAct_MagnitudeVector3_Result_514;
      if ( logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_514.Out )
      {
         Relay_In_515();
      }
   }
   
   /// <summary>
   /// CurrentVelocity becomes TrackForward scaled by the old speed, so the direction follows the
   /// track while the magnitude is kept when TrackForward has unit length. For example, a speed of
   /// 15 along a forward of (0,0,1) gives (0,0,15).
   /// </summary>
   private void Relay_In_515()
   {
      /* multiplyVector3WithFloat uScript_Maths.cs */
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_515 = (UnityEngine.Vector3)(local_TrackForward_UnityEngine_Vector3);
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_515 = (float)(local_VelocityMag_System_Single);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_515.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_515, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_515, out logic_uScriptAct_MultiplyVector3WithFloat_Result_515);
      local_CurrentVelocity_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MultiplyVector3WithFloat_Result_515;
      if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_515.Out )
      {
         Relay_In_196();
      }
   }
}
