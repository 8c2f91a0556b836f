/*
 * Handles events and chained steps for a hover camera. Each Relay method loads fields into a logic
 * node, calls it, copies the outputs into shared local_ fields, and often calls the next Relay
 * when the node's output flag is set. Received signals and custom float events are filtered by
 * string compares. A match then records the current surface object, stores an impact value, or
 * scales and starts a timed shake whose offset is later added to local_CameraPos. Other chains
 * accumulate fixed delta time, turn it into a rotation limit for the surface orientation, and
 * apply rotation, light state and component toggles to scene objects.
 */
using System;

public partial class HoverCameraControl : uScriptLogic
{

   
   /// <summary>
   /// Makes sure the target array has at least one slot and writes owner_Connection_350 into slot
   /// 0. It does the same with the name in local_351_System_String, then passes both arrays to
   /// TurnOff. An empty array grows to length 1; a longer one keeps its other entries, which are
   /// passed to the node too.
   /// </summary>
   private void Relay_TurnOff_349()
   {
      int index0 = 0; 
      // With index0 at 0, the Length check only fires on an empty array; Array.Resize then makes a
      // one-element array and rebinds the field through ref.
      if ( logic_uScriptAct_ToggleComponent_Target_349.Length <= index0 ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ToggleComponent_Target_349, index0 + 1 ); } 
      logic_uScriptAct_ToggleComponent_Target_349[index0++] = owner_Connection_350;
      
      int index1 = 0; 
      if ( logic_uScriptAct_ToggleComponent_ComponentName_349.Length <= index1 ) { Array.Resize<System.String>( ref logic_uScriptAct_ToggleComponent_ComponentName_349, index1 + 1 ); } 
      logic_uScriptAct_ToggleComponent_ComponentName_349[index1++] = local_351_System_String;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_349.TurnOff( logic_uScriptAct_ToggleComponent_Target_349, logic_uScriptAct_ToggleComponent_ComponentName_349 );
   }

   
   /// <summary>
   /// Prepares the same two field arrays as Relay_TurnOff_349 but calls Toggle, so both relays
   /// share one pair of arrays and one node instance.
   /// </summary>
   private void Relay_Toggle_349()
   {
      int index0 = 0; 
      if ( logic_uScriptAct_ToggleComponent_Target_349.Length <= index0 ) { Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ToggleComponent_Target_349, index0 + 1 ); } 
      logic_uScriptAct_ToggleComponent_Target_349[index0++] = owner_Connection_350;
      
      int index1 = 0; 
      if ( logic_uScriptAct_ToggleComponent_ComponentName_349.Length <= index1 ) { Array.Resize<System.String>( ref logic_uScriptAct_ToggleComponent_ComponentName_349, index1 + 1 ); } 
      logic_uScriptAct_ToggleComponent_ComponentName_349[index1++] = local_351_System_String;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_349.Toggle( logic_uScriptAct_ToggleComponent_Target_349, logic_uScriptAct_ToggleComponent_ComponentName_349 );
   }

   
   private void Relay_SetActive_352()
   {
      // After this statement CameraLight_previous equals CameraLight in every case: it is assigned
      // when they differ and is already equal otherwise. The same pattern recurs for the other
      // _previous fields below.
      if (CameraLight_previous != CameraLight || m_RegisteredForEvents == false){    CameraLight_previous = CameraLight;   }
      logic_uScriptAct_SetGameObjectActive_gameObj_352 = CameraLight ;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_352.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_352 );
   }

   
   /// <summary>
   /// Mirrors Relay_SetActive_352 but calls SetInActive on the same node and target.
   /// </summary>
   private void Relay_SetInActive_352()
   {
      if (CameraLight_previous != CameraLight || m_RegisteredForEvents == false){    CameraLight_previous = CameraLight;   }
      logic_uScriptAct_SetGameObjectActive_gameObj_352 = CameraLight ;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_352.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_352 );
   }

   
   /// <summary>
   /// Copies the signal name and its GameObject payload into shared locals before comparing.
   /// Relay_OnReceiveSignal_440 also writes local_Signal_System_String, so after either handler
   /// runs it holds that handler's signal name.
   /// </summary>
   private void Relay_OnReceiveSignal_355()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_355;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_355;
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false){    local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;   }
      
      Relay_In_357();
   }

   
   /// <summary>
   /// Continues to Relay_In_362 only when the node reports the signal name Same as
   /// local_SurfaceObject_System_String; other signals stop here.
   /// </summary>
   private void Relay_In_357()
   {
      logic_uScriptCon_CompareString_A_357 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_357 = local_SurfaceObject_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_357.In(logic_uScriptCon_CompareString_A_357, logic_uScriptCon_CompareString_B_357);
      if( logic_uScriptCon_CompareString_uScriptCon_CompareString_357.Same )
       { Relay_In_362();}
   }

   
   /// <summary>
   /// Compares the signal's object with logic_uScriptCon_CompareGameObjects_B_362 and proceeds only
   /// on Different. That field and the tag, name and null flags are not set in this method.
   /// </summary>
   private void Relay_In_362()
   {
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false){    local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;   }
      logic_uScriptCon_CompareGameObjects_A_362 = local_SignalObj_UnityEngine_GameObject ;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_362.In(logic_uScriptCon_CompareGameObjects_A_362, logic_uScriptCon_CompareGameObjects_B_362, logic_uScriptCon_CompareGameObjects_CompareByTag_362, logic_uScriptCon_CompareGameObjects_CompareByName_362, logic_uScriptCon_CompareGameObjects_ReportNull_362);
      if( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_362.Different )
       { Relay_In_363();}
   }

   
   /// <summary>
   /// Records the signal object in local_SurfaceCurrent_UnityEngine_GameObject through the
   /// SetGameObject node's out parameter, then syncs its _previous copy; the surface-signal chain
   /// ends here.
   /// </summary>
   private void Relay_In_363()
   {
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false){    local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;   }
      logic_uScriptAct_SetGameObject_Value_363 = local_SignalObj_UnityEngine_GameObject ;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_363.In(logic_uScriptAct_SetGameObject_Value_363, out logic_uScriptAct_SetGameObject_TargetGameObject_363);
      local_SurfaceCurrent_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_363;
      if (local_SurfaceCurrent_UnityEngine_GameObject_previous != local_SurfaceCurrent_UnityEngine_GameObject || m_RegisteredForEvents == false){    local_SurfaceCurrent_UnityEngine_GameObject_previous = local_SurfaceCurrent_UnityEngine_GameObject;   }
   }

   
   /// <summary>
   /// Acts as the LateUpdate entry point and hands off straight to Relay_In_260, keeping no state
   /// of its own.
   /// </summary>
   private void Relay_OnLateUpdate_366()
   {
       Relay_In_260();
   }

   
   /// <summary>
   /// Loads logic_uScriptAct_SetFloat_Value_367 into local_SpeedScale_System_Single through the
   /// node's out value. Relay_In_94 runs only if the node's Out is true.
   /// </summary>
   private void Relay_In_367()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_367.In(logic_uScriptAct_SetFloat_Value_367, out logic_uScriptAct_SetFloat_Target_367);
      local_SpeedScale_System_Single = logic_uScriptAct_SetFloat_Target_367;
      if( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_367.Out )
       { Relay_In_94();}
   }

   
   /// <summary>
   /// Reads all three delta-time outputs but keeps only FixedDeltaTime, in local_373_System_Single,
   /// for Relay_In_372.
   /// </summary>
   private void Relay_In_369()
   {
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_369.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_369, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_369, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_369);
      local_373_System_Single = logic_uScriptAct_GetDeltaTime_FixedDeltaTime_369;
      if( logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_369.Out )
       { Relay_In_372();}
   }

   
   /// <summary>
   /// Adds the fixed step to local_DeltaTime_System_Single and writes the sum back, so repeated
   /// calls accumulate: starting at 0 with a step of 0.02, three calls leave 0.06. Relay_In_374
   /// overwrites this total.
   /// </summary>
   private void Relay_In_372()
   {
      logic_uScriptAct_AddTwoFloats_A_372 = local_373_System_Single;
      logic_uScriptAct_AddTwoFloats_B_372 = local_DeltaTime_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_372.In(logic_uScriptAct_AddTwoFloats_A_372, logic_uScriptAct_AddTwoFloats_B_372, out logic_uScriptAct_AddTwoFloats_FloatResult_372);
      local_DeltaTime_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_372;
   }

   
   /// <summary>
   /// Replaces the accumulated local_DeltaTime_System_Single with
   /// logic_uScriptAct_SetFloat_Value_374, ending the running sum from Relay_In_372. Relay_In_150
   /// follows if Out is set.
   /// </summary>
   private void Relay_In_374()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_374.In(logic_uScriptAct_SetFloat_Value_374, out logic_uScriptAct_SetFloat_Target_374);
      local_DeltaTime_System_Single = logic_uScriptAct_SetFloat_Target_374;
      if( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_374.Out )
       { Relay_In_150();}
   }

   
   /// <summary>
   /// Turns local_SurfaceRotation toward local_SurfaceRotationTarget, passing local_AngleDelta as
   /// maxAngleDelta. The result is stored back into local_SurfaceRotation so the next call starts
   /// from it; Relay_In_62 follows on Out.
   /// </summary>
   private void Relay_In_378()
   {
      logic_uScriptAct_RotateTowardsQuaternion_a_378 = local_SurfaceRotation_UnityEngine_Quaternion;
      logic_uScriptAct_RotateTowardsQuaternion_b_378 = local_SurfaceRotationTarget_UnityEngine_Quaternion;
      logic_uScriptAct_RotateTowardsQuaternion_maxAngleDelta_378 = local_AngleDelta_System_Single;
      logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_378.In(logic_uScriptAct_RotateTowardsQuaternion_a_378, logic_uScriptAct_RotateTowardsQuaternion_b_378, logic_uScriptAct_RotateTowardsQuaternion_maxAngleDelta_378, out logic_uScriptAct_RotateTowardsQuaternion_result_378);
      local_SurfaceRotation_UnityEngine_Quaternion = logic_uScriptAct_RotateTowardsQuaternion_result_378;
      if( logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_378.Out )
       { Relay_In_62();}
   }

   
   /// <summary>
   /// Scales the accumulated delta time by OrientationMaxAngleDelta to get this step's angle limit;
   /// for example, 0.05 times 120 gives 6. The limit goes to Relay_In_378, and a local_DeltaTime of
   /// 0 yields a limit of 0.
   /// </summary>
   private void Relay_In_380()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_380 = local_DeltaTime_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_380 = OrientationMaxAngleDelta;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_380.In(logic_uScriptAct_MultiplyTwoFloats_A_380, logic_uScriptAct_MultiplyTwoFloats_B_380, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_380);
      local_AngleDelta_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_380;
      if( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_380.Out )
       { Relay_In_378();}
   }

   
   /// <summary>
   /// Applies local_CamRotation_UnityEngine_Quaternion to Camera, using node 384's
   /// coordinate-system field.
   /// </summary>
   private void Relay_In_384()
   {
      if (Camera_previous != Camera || m_RegisteredForEvents == false){    Camera_previous = Camera;   }
      logic_uScriptAct_SetGameObjectRotationSingle_target_384 = Camera ;
      logic_uScriptAct_SetGameObjectRotationSingle_rotation_384 = local_CamRotation_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_384.In(logic_uScriptAct_SetGameObjectRotationSingle_target_384, logic_uScriptAct_SetGameObjectRotationSingle_rotation_384, logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_384);
   }

   
   /// <summary>
   /// Does the same as Relay_In_384 through node 385 and its own coordinate-system field, so the
   /// two can differ only in that setting.
   /// </summary>
   private void Relay_In_385()
   {
      if (Camera_previous != Camera || m_RegisteredForEvents == false){    Camera_previous = Camera;   }
      logic_uScriptAct_SetGameObjectRotationSingle_target_385 = Camera ;
      logic_uScriptAct_SetGameObjectRotationSingle_rotation_385 = local_CamRotation_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_385.In(logic_uScriptAct_SetGameObjectRotationSingle_target_385, logic_uScriptAct_SetGameObjectRotationSingle_rotation_385, logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_385);
   }

   
   /// <summary>
   /// Stores the sender, event name and float payload of a custom float event in shared locals,
   /// then starts the explosion checks at Relay_In_390.
   /// </summary>
   private void Relay_OnCustomEventFloat_387()
   {
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_387;
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false){    local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;   }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_387;
      local_EventFloat_System_Single = event_UnityEngine_GameObject_EventData_387;
      
      Relay_In_390();
   }

   
   /// <summary>
   /// Passes only events whose name matches local_ExplosionWithIntensity_System_String on to the
   /// range check in Relay_In_416.
   /// </summary>
   private void Relay_In_390()
   {
      logic_uScriptCon_CompareString_A_390 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_390 = local_ExplosionWithIntensity_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_390.In(logic_uScriptCon_CompareString_A_390, logic_uScriptCon_CompareString_B_390);
      if( logic_uScriptCon_CompareString_uScriptCon_CompareString_390.Same )
       { Relay_In_416();}
   }

   
   /// <summary>
   /// Skips senders the node does not report as Different from
   /// logic_uScriptCon_CompareGameObjects_B_394; for the rest, Relay_In_397 reads the explosion
   /// position.
   /// </summary>
   private void Relay_In_394()
   {
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false){    local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;   }
      logic_uScriptCon_CompareGameObjects_A_394 = local_EventSender_UnityEngine_GameObject ;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_394.In(logic_uScriptCon_CompareGameObjects_A_394, logic_uScriptCon_CompareGameObjects_B_394, logic_uScriptCon_CompareGameObjects_CompareByTag_394, logic_uScriptCon_CompareGameObjects_CompareByName_394, logic_uScriptCon_CompareGameObjects_ReportNull_394);
      if( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_394.Different )
       { Relay_In_397();}
   }

   
   /// <summary>
   /// Starts the shake with ExplosionShakeDuration and the intensity from Relay_In_415. It copies
   /// the first offset into local_ShakeOffset_UnityEngine_Vector3 and sets the DrivenUpdate flag to
   /// true.
   /// </summary>
   private void Relay_Begin_396()
   {
      logic_uScriptAct_ShakeVector3TimedDuration_duration_396 = ExplosionShakeDuration;
      logic_uScriptAct_ShakeVector3TimedDuration_intensity_396 = local_ShakeIntensity_System_Single;
      logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_396.Begin(logic_uScriptAct_ShakeVector3TimedDuration_duration_396, logic_uScriptAct_ShakeVector3TimedDuration_intensity_396, logic_uScriptAct_ShakeVector3TimedDuration_frequency_396, logic_uScriptAct_ShakeVector3TimedDuration_easeIn_396, logic_uScriptAct_ShakeVector3TimedDuration_easeOut_396, out logic_uScriptAct_ShakeVector3TimedDuration_shakeOffset_396);
      logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_396 = true;
      local_ShakeOffset_UnityEngine_Vector3 = logic_uScriptAct_ShakeVector3TimedDuration_shakeOffset_396;
   }

   
   /// <summary>
   /// Stops the shake with the same inputs as Begin and copies the returned offset; it also sets
   /// the DrivenUpdate flag to true.
   /// </summary>
   private void Relay_Stop_396()
   {
      logic_uScriptAct_ShakeVector3TimedDuration_duration_396 = ExplosionShakeDuration;
      logic_uScriptAct_ShakeVector3TimedDuration_intensity_396 = local_ShakeIntensity_System_Single;
      logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_396.Stop(logic_uScriptAct_ShakeVector3TimedDuration_duration_396, logic_uScriptAct_ShakeVector3TimedDuration_intensity_396, logic_uScriptAct_ShakeVector3TimedDuration_frequency_396, logic_uScriptAct_ShakeVector3TimedDuration_easeIn_396, logic_uScriptAct_ShakeVector3TimedDuration_easeOut_396, out logic_uScriptAct_ShakeVector3TimedDuration_shakeOffset_396);
      logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_396 = true;
      local_ShakeOffset_UnityEngine_Vector3 = logic_uScriptAct_ShakeVector3TimedDuration_shakeOffset_396;
   }

   
   /// <summary>
   /// Replaces the DrivenUpdate flag with the node's return value and copies the offset only while
   /// it is true. Once the node returns false, local_ShakeOffset keeps its last value and the flag
   /// stays false until it is set again, as Begin and Stop do.
   /// </summary>
   private void Relay_DrivenUpdate_396()
   {
      logic_uScriptAct_ShakeVector3TimedDuration_duration_396 = ExplosionShakeDuration;
      logic_uScriptAct_ShakeVector3TimedDuration_intensity_396 = local_ShakeIntensity_System_Single;
      logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_396 = logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_396.DrivenUpdate(out logic_uScriptAct_ShakeVector3TimedDuration_shakeOffset_396);
      if( logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_396 ){ local_ShakeOffset_UnityEngine_Vector3 = logic_uScriptAct_ShakeVector3TimedDuration_shakeOffset_396;}
   }

   
   /// <summary>
   /// Reads the sender's position into local_ExplosionPos, using the node's coordinate-system
   /// field; Relay_In_401 runs on Out.
   /// </summary>
   private void Relay_In_397()
   {
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false){    local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;   }
      logic_uScriptAct_GetGameObjectPosition_target_397 = local_EventSender_UnityEngine_GameObject ;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_397.In(logic_uScriptAct_GetGameObjectPosition_target_397, out logic_uScriptAct_GetGameObjectPosition_position_397, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_397);
      local_ExplosionPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_397;
      if( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_397.Out )
       { Relay_In_401();}
   }

   
   /// <summary>
   /// Computes the offset from the camera to the explosion, ExplosionPos minus local_CameraPos,
   /// into local_403_UnityEngine_Vector3.
   /// </summary>
   private void Relay_In_401()
   {
      logic_uScriptAct_SubtractVector3_A_401 = local_ExplosionPos_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_B_401 = local_CameraPos_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_401.In(logic_uScriptAct_SubtractVector3_A_401, logic_uScriptAct_SubtractVector3_B_401, out logic_uScriptAct_SubtractVector3_Result_401);
      local_403_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_401;
      if( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_401.Out )
       { Relay_In_404();}
   }

   
   /// <summary>
   /// Stores the squared length of that offset in local_ExplosionDist, for example 25 for (3, 4,
   /// 0). It is compared with a squared maximum, so both sides stay in squared units and no square
   /// root is needed.
   /// </summary>
   private void Relay_In_404()
   {
      logic_uScriptAct_SquaredMagnitudeVector3_A_404 = local_403_UnityEngine_Vector3;
      logic_uScriptAct_SquaredMagnitudeVector3_uScriptAct_SquaredMagnitudeVector3_404.In(logic_uScriptAct_SquaredMagnitudeVector3_A_404, out logic_uScriptAct_SquaredMagnitudeVector3_Result_404);
      local_ExplosionDist_System_Single = logic_uScriptAct_SquaredMagnitudeVector3_Result_404;
      if( logic_uScriptAct_SquaredMagnitudeVector3_uScriptAct_SquaredMagnitudeVector3_404.Out )
       { Relay_In_410();}
   }

   
   /// <summary>
   /// Multiplies ExplosionShakeDistanceMax by itself into local_ExplosionDistMax_System_Single; for
   /// example, 10 gives 100, in the same squared units as local_ExplosionDist. Relay_In_410,
   /// Relay_In_413 and Relay_In_416 read whatever value was last stored here.
   /// </summary>
   private void Relay_In_406()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_406 = ExplosionShakeDistanceMax;
      logic_uScriptAct_MultiplyTwoFloats_B_406 = ExplosionShakeDistanceMax;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_406.In(logic_uScriptAct_MultiplyTwoFloats_A_406, logic_uScriptAct_MultiplyTwoFloats_B_406, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_406);
      local_ExplosionDistMax_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_406;
   }

   
   /// <summary>
   /// Continues to Relay_In_413 only when the squared distance is LessThan the squared maximum, so
   /// an explosion at or beyond the limit starts no shake. With a maximum of 10, a distance of 5
   /// gives 25 &lt; 100 and passes.
   /// </summary>
   private void Relay_In_410()
   {
      logic_uScriptCon_CompareFloat_A_410 = local_ExplosionDist_System_Single;
      logic_uScriptCon_CompareFloat_B_410 = local_ExplosionDistMax_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_410.In(logic_uScriptCon_CompareFloat_A_410, logic_uScriptCon_CompareFloat_B_410);
      if( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_410.LessThan )
       { Relay_In_413();}
   }

   
   /// <summary>
   /// Divides the squared distance by the squared maximum, for example 25 / 100 = 0.25. For a
   /// positive maximum, passing Relay_In_410 keeps the result in [0, 1).
   /// </summary>
   private void Relay_In_413()
   {
      logic_uScriptAct_DivideFloat_A_413 = local_ExplosionDist_System_Single;
      logic_uScriptAct_DivideFloat_B_413 = local_ExplosionDistMax_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_413.In(logic_uScriptAct_DivideFloat_A_413, logic_uScriptAct_DivideFloat_B_413, out logic_uScriptAct_DivideFloat_FloatResult_413, out logic_uScriptAct_DivideFloat_IntResult_413);
      local_IntensityNorm_System_Single = logic_uScriptAct_DivideFloat_FloatResult_413;
      if( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_413.Out )
       { Relay_In_427();}
   }

   
   /// <summary>
   /// Scales the sampled curve value by local_EventFloat_System_Single and starts the shake with
   /// the product. That field holds either the custom event's payload or, after Relay_In_446, an
   /// impact value.
   /// </summary>
   private void Relay_In_415()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_415 = local_IntensityNorm_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_415 = local_EventFloat_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_415.In(logic_uScriptAct_MultiplyTwoFloats_A_415, logic_uScriptAct_MultiplyTwoFloats_B_415, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_415);
      local_ShakeIntensity_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_415;
      if( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_415.Out )
       { Relay_Begin_396();}
   }

   
   /// <summary>
   /// Guards the chain: it proceeds to Relay_In_394 only when local_ExplosionDistMax is GreaterThan
   /// logic_uScriptCon_CompareFloat_B_416. That field is not set here, so whether a given limit
   /// passes depends on it.
   /// </summary>
   private void Relay_In_416()
   {
      logic_uScriptCon_CompareFloat_A_416 = local_ExplosionDistMax_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_416.In(logic_uScriptCon_CompareFloat_A_416, logic_uScriptCon_CompareFloat_B_416);
      if( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_416.GreaterThan )
       { Relay_In_394();}
   }

   
   /// <summary>
   /// Adds the current shake offset onto local_CameraPos_UnityEngine_Vector3 in place, so the
   /// stored position includes the shake, then continues to Relay_In_75.
   /// </summary>
   private void Relay_In_425()
   {
      logic_uScriptAct_AddTwoVector3s_A_425 = local_ShakeOffset_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_425 = local_CameraPos_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_425.In(logic_uScriptAct_AddTwoVector3s_A_425, logic_uScriptAct_AddTwoVector3s_B_425, out logic_uScriptAct_AddTwoVector3s_Result_425);
      local_CameraPos_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_425;
      if( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_425.Out )
       { Relay_In_75();}
   }

   
   /// <summary>
   /// Subtracts the normalised distance from local_428_System_Single; with the 0.25 from
   /// Relay_In_413, the curve time becomes local_428 minus 0.25. The result overwrites
   /// local_IntensityNorm_System_Single.
   /// </summary>
   private void Relay_In_427()
   {
      logic_uScriptAct_SubtractFloat_A_427 = local_428_System_Single;
      logic_uScriptAct_SubtractFloat_B_427 = local_IntensityNorm_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_427.In(logic_uScriptAct_SubtractFloat_A_427, logic_uScriptAct_SubtractFloat_B_427, out logic_uScriptAct_SubtractFloat_FloatResult_427, out logic_uScriptAct_SubtractFloat_IntResult_427);
      local_IntensityNorm_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_427;
      if( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_427.Out )
       { Relay_In_430();}
   }

   
   /// <summary>
   /// Samples the ExplosionShakeIntensity curve at that time and reuses
   /// local_IntensityNorm_System_Single for the sampled value, which Relay_In_415 then multiplies.
   /// </summary>
   private void Relay_In_430()
   {
      logic_uScriptAct_SampleAnimationCurve_animCurve_430 = ExplosionShakeIntensity;
      logic_uScriptAct_SampleAnimationCurve_time_430 = local_IntensityNorm_System_Single;
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_430.In(logic_uScriptAct_SampleAnimationCurve_animCurve_430, logic_uScriptAct_SampleAnimationCurve_time_430, out logic_uScriptAct_SampleAnimationCurve_value_430);
      local_IntensityNorm_System_Single = logic_uScriptAct_SampleAnimationCurve_value_430;
      if( logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_430.Out )
       { Relay_In_415();}
   }

   
   /// <summary>
   /// Rotates HoverCraftCernterOffset by local_SurfaceRotation into local_437_UnityEngine_Vector3,
   /// so the offset follows the surface orientation.
   /// </summary>
   private void Relay_In_435()
   {
      logic_uScriptAct_MultiplyQuaternionVector3_a_435 = local_SurfaceRotation_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyQuaternionVector3_b_435 = HoverCraftCernterOffset;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_435.In(logic_uScriptAct_MultiplyQuaternionVector3_a_435, logic_uScriptAct_MultiplyQuaternionVector3_b_435, out logic_uScriptAct_MultiplyQuaternionVector3_result_435);
      local_437_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_435;
      if( logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_435.Out )
       { Relay_In_438();}
   }

   
   /// <summary>
   /// Adds the rotated offset onto local_TargetPos in place before Relay_In_19. Calling this twice
   /// without resetting local_TargetPos would add the offset twice.
   /// </summary>
   private void Relay_In_438()
   {
      logic_uScriptAct_AddTwoVector3s_A_438 = local_437_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_438 = local_TargetPos_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_438.In(logic_uScriptAct_AddTwoVector3s_A_438, logic_uScriptAct_AddTwoVector3s_B_438, out logic_uScriptAct_AddTwoVector3s_Result_438);
      local_TargetPos_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_438;
      if( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_438.Out )
       { Relay_In_19();}
   }

   
   /// <summary>
   /// Handles a signal with a float payload. It shares local_Signal_System_String with
   /// Relay_OnReceiveSignal_355 and overwrites the name stored there.
   /// </summary>
   private void Relay_OnReceiveSignal_440()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_440;
      local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_440;
      
      Relay_In_444();
   }

   
   /// <summary>
   /// Passes only the signal named by local_ImpactMagnitudeSignal_System_String on to Relay_In_446.
   /// </summary>
   private void Relay_In_444()
   {
      logic_uScriptCon_CompareString_A_444 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_444 = local_ImpactMagnitudeSignal_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_444.In(logic_uScriptCon_CompareString_A_444, logic_uScriptCon_CompareString_B_444);
      if( logic_uScriptCon_CompareString_uScriptCon_CompareString_444.Same )
       { Relay_In_446();}
   }

   
   /// <summary>
   /// Copies the signal's float into local_EventFloat_System_Single, the field Relay_In_415 uses to
   /// scale shake intensity, then continues to Relay_In_455.
   /// </summary>
   private void Relay_In_446()
   {
      logic_uScriptAct_SetFloat_Value_446 = local_SignalFloat_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_446.In(logic_uScriptAct_SetFloat_Value_446, out logic_uScriptAct_SetFloat_Target_446);
      local_EventFloat_System_Single = logic_uScriptAct_SetFloat_Target_446;
      if( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_446.Out )
       { Relay_In_455();}
   }
}
