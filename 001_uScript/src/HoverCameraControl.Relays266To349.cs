/*
 * Drives a hover camera's idle orbit and its hand-off to gameplay through a chain of graph relays.
 * Each relay copies shared local_ fields and exposed settings into one node's inputs, invokes the
 * node, copies the outputs back into local_ fields, and calls the next relay when the node's
 * output flag is set. A custom event whose name matches local_HoverStart sets IsMoving and stops
 * the idle delay. The delay's outputs then start, stop or reset the orbit interpolation, and its
 * Stopped output starts the transition interpolation. Orbit placement runs angle, rotation,
 * rotated offset, camera position, set position, look direction and look rotation in that fixed
 * order, so each step reads a value the previous step has just written. A separate start chain
 * reads the quality level and turns on a named component on owner_Connection_350 when the level is
 * greater than the compare node's B value.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class HoverCameraControl : uScriptLogic
{
   void Relay_In_266()
   {
      {
         // Copies the shared IsMoving flag into the compare node's input, so the test sees the
         // value most recently written by Relay_True_274 or Relay_False_274.
         logic_uScriptCon_CompareBool_Bool_266 = (bool)(local_IsMoving_System_Boolean);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.In(logic_uScriptCon_CompareBool_Bool_266);
         bool test = (bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.True);
         // Only the True output is wired. When IsMoving is false, nothing runs and the chain ends
         // here.
         if (test == true)
         {
            Relay_In_102();
         }
      }
   }
   
   void Relay_OnCustomEvent_269()
   {
      {
         // Stores the incoming event name in local_Event so that Relay_In_270 can compare it. The
         // string comparison runs right after, on every custom event, whatever its name.
         local_Event_System_String = (string)(event_UnityEngine_GameObject_EventName_269);
      }
      Relay_In_270();
   }
   
   void Relay_In_270()
   {
      {
         // A is the received event name and B is the configured local_HoverStart name. Both are
         // copied fresh on each call, so a change to either field takes effect on the next event.
         logic_uScriptCon_CompareString_A_270 = (string)(local_Event_System_String);
         logic_uScriptCon_CompareString_B_270 = (string)(local_HoverStart_System_String);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_270.In(logic_uScriptCon_CompareString_A_270, logic_uScriptCon_CompareString_B_270);
         bool test = (bool)(logic_uScriptCon_CompareString_uScriptCon_CompareString_270.Same);
         // Only a match continues. For any other event name, IsMoving and the idle delay stay as
         // they are.
         if (test == true)
         {
            Relay_True_274();
         }
      }
   }
   
   void Relay_True_274()
   {
      {
         // The SetBool node writes true into its out target, and that value is then copied into
         // the shared IsMoving flag that Relay_In_266 tests.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_274.True(out logic_uScriptAct_SetBool_Target_274);
         local_IsMoving_System_Boolean = (bool)(logic_uScriptAct_SetBool_Target_274);
         bool test = (bool)(logic_uScriptAct_SetBool_uScriptAct_SetBool_274.SetTrue);
         // When SetTrue fires, the idle delay is stopped. The Stopped output of that delay then
         // halts the orbit and begins the idle-to-gameplay transition.
         if (test == true)
         {
            Relay_Stop_331();
         }
      }
   }
   
   void Relay_False_274()
   {
      {
         // Writes false into IsMoving through the same SetBool node instance used by
         // Relay_True_274.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_274.False(out logic_uScriptAct_SetBool_Target_274);
         local_IsMoving_System_Boolean = (bool)(logic_uScriptAct_SetBool_Target_274);
         // Reads the same SetTrue output as the True path and, when it is set, calls the same
         // Relay_Stop_331, so both paths lead into the idle delay's Stop handling.
         bool test = (bool)(logic_uScriptAct_SetBool_uScriptAct_SetBool_274.SetTrue);
         if (test == true)
         {
            Relay_Stop_331();
         }
      }
   }
   
   void Relay_Begin_276()
   {
      {
         // The interpolation length is re-read from IdleOrbitDuration on every call, so a changed
         // duration is passed to the node on the next Begin, Stop, Resume or Driven call.
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_276 = (float)(IdleOrbitDuration);
         // Starts the orbit-angle interpolation. The start, end, loop and smoothing inputs come
         // from fields that are not assigned in these relays, and the node reports the first value
         // through currentValue.
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_276, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_276, logic_uScriptAct_InterpolateFloatLinearSmooth_time_276, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_276, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_276, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_276, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_276, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_276);
         // Marks the node as driven, so later per-frame updates go through Relay_Driven_276.
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_276 = true;
         // The current interpolated value becomes the orbit angle, which Relay_In_277 turns into a
         // rotation.
         local_OrbitAngle_System_Single = (float)(logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_276);
         bool test = (bool)(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Interpolating);
         bool test0 = (bool)(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Finished);
         // Both Interpolating and Finished lead to Relay_In_277. The camera is therefore
         // repositioned while the angle is moving and once more when it reaches its end value.
         if (test == true)
         {
            Relay_In_277();
         }
         if (test0 == true)
         {
            Relay_In_277();
         }
      }
   }
   
   void Relay_Stop_276()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_276 = (float)(IdleOrbitDuration);
         // Stops the orbit interpolation, but still copies its current value into OrbitAngle and
         // runs the same output checks as Begin, so the camera can be placed once more at the
         // angle where it stopped.
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_276, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_276, logic_uScriptAct_InterpolateFloatLinearSmooth_time_276, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_276, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_276, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_276, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_276, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_276);
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_276 = true;
         local_OrbitAngle_System_Single = (float)(logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_276);
         bool test = (bool)(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Interpolating);
         bool test0 = (bool)(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Finished);
         if (test == true)
         {
            Relay_In_277();
         }
         if (test0 == true)
         {
            Relay_In_277();
         }
      }
   }
   
   void Relay_Resume_276()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_276 = (float)(IdleOrbitDuration);
         // Resumes a stopped orbit interpolation with the same inputs Begin passes, so the angle
         // continues from its current value.
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_276, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_276, logic_uScriptAct_InterpolateFloatLinearSmooth_time_276, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_276, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_276, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_276, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_276, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_276);
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_276 = true;
         local_OrbitAngle_System_Single = (float)(logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_276);
         bool test = (bool)(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Interpolating);
         bool test0 = (bool)(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Finished);
         if (test == true)
         {
            Relay_In_277();
         }
         if (test0 == true)
         {
            Relay_In_277();
         }
      }
   }
   
   void Relay_Driven_276()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_276 = (float)(IdleOrbitDuration);
         // Driven returns whether the node is still active and outputs its latest value. Its
         // return value replaces the Driven flag, so a node that reports false stops this relay
         // from doing any more work.
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_276 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_276);
         // When the node is no longer driven, OrbitAngle keeps its last value and the camera is
         // not repositioned.
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_276)
         {
            {
               local_OrbitAngle_System_Single = (float)(logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_276);
            }
            bool test = (bool)(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Interpolating);
            bool test0 = (bool)(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Finished);
            if (test == true)
            {
               Relay_In_277();
            }
            if (test0 == true)
            {
               Relay_In_277();
            }
         }
      }
   }
   
   void Relay_In_277()
   {
      {
         // Takes the orbit angle from the interpolation, or from the reset in Relay_In_336, and
         // the rotation axis from local_279. For example, with an axis of (0,1,0), an angle of 90
         // gives a quarter turn about the vertical axis.
         logic_uScriptAct_AngleAxisRotationQuaternion_angle_277 = (float)(local_OrbitAngle_System_Single);
         logic_uScriptAct_AngleAxisRotationQuaternion_axis_277 = (Vector3)(local_279_UnityEngine_Vector3);
         logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_277.In(logic_uScriptAct_AngleAxisRotationQuaternion_angle_277, logic_uScriptAct_AngleAxisRotationQuaternion_axis_277, out logic_uScriptAct_AngleAxisRotationQuaternion_result_277);
         // The resulting rotation is kept in local_280 for Relay_In_281, which applies it to the
         // orbit offset.
         local_280_UnityEngine_Quaternion = (Quaternion)(logic_uScriptAct_AngleAxisRotationQuaternion_result_277);
         bool test = (bool)(logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_277.Out);
         if (test == true)
         {
            Relay_In_281();
         }
      }
   }
   
   void Relay_In_281()
   {
      {
         logic_uScriptAct_MultiplyQuaternionVector3_a_281 = (Quaternion)(local_280_UnityEngine_Quaternion);
         // The fixed IdleOrbitOffset is rotated by the orbit rotation. For example, an offset of
         // (0,0,-5) turned 90 degrees about (0,1,0) becomes (-5,0,0), which swings the camera
         // around the origin as the angle changes.
         logic_uScriptAct_MultiplyQuaternionVector3_b_281 = (Vector3)(IdleOrbitOffset);
         logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_281.In(logic_uScriptAct_MultiplyQuaternionVector3_a_281, logic_uScriptAct_MultiplyQuaternionVector3_b_281, out logic_uScriptAct_MultiplyQuaternionVector3_result_281);
         // OrientedOffset is the camera's displacement from the orbit target, and Relay_In_290
         // adds it to TargetPos.
         local_OrientedOffset_UnityEngine_Vector3 = (Vector3)(logic_uScriptAct_MultiplyQuaternionVector3_result_281);
         bool test = (bool)(logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_281.Out);
         if (test == true)
         {
            Relay_In_290();
         }
      }
   }
   
   void Relay_In_288()
   {
      {
         {
            int index = 0;
            // Records the current Camera reference when it has changed or events are not yet
            // registered. The branch only updates Camera_previous, and the node below is always
            // given Camera.
            if ((UnityEngine.Object)Camera_previous != (UnityEngine.Object)Camera || m_RegisteredForEvents == false)
            {
               {
                  Camera_previous = Camera;
               }
            }
            // Grows the target array to at least one slot before writing slot 0, so an empty array
            // does not throw on the indexed write.
            if (logic_uScriptAct_SetGameObjectPosition_Target_288.Length <= index)
            {
               Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_288, index + 1);
            }
            // Slot 0 always holds Camera, so the position node moves only the camera object.
            logic_uScriptAct_SetGameObjectPosition_Target_288[index++] = (GameObject)Camera;
         }
         // Uses the camera position just computed by Relay_In_290 or blended by Relay_In_318.
         // AsOffset and AsLocal come from fields that are not assigned in these relays.
         logic_uScriptAct_SetGameObjectPosition_Position_288 = (Vector3)(local_CameraPos_UnityEngine_Vector3);
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_288.In(logic_uScriptAct_SetGameObjectPosition_Target_288, logic_uScriptAct_SetGameObjectPosition_Position_288, logic_uScriptAct_SetGameObjectPosition_AsOffset_288, logic_uScriptAct_SetGameObjectPosition_AsLocal_288);
         bool test = (bool)(logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_288.Out);
         if (test == true)
         {
            // The look direction is recomputed only after the position is applied, so it is
            // measured from the camera's new position.
            Relay_In_295();
         }
      }
   }
   
   void Relay_In_290()
   {
      {
         // Camera position is the orbit target plus the rotated offset. For example, a target of
         // (10,0,0) plus an offset of (-5,0,0) gives (5,0,0).
         logic_uScriptAct_AddTwoVector3s_A_290 = (Vector3)(local_TargetPos_UnityEngine_Vector3);
         logic_uScriptAct_AddTwoVector3s_B_290 = (Vector3)(local_OrientedOffset_UnityEngine_Vector3);
         logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_290.In(logic_uScriptAct_AddTwoVector3s_A_290, logic_uScriptAct_AddTwoVector3s_B_290, out logic_uScriptAct_AddTwoVector3s_Result_290);
         // Overwrites the shared CameraPos. Relay_In_316 snapshots this value as the start of a
         // transition, and Relay_In_318 blends from that snapshot.
         local_CameraPos_UnityEngine_Vector3 = (Vector3)(logic_uScriptAct_AddTwoVector3s_Result_290);
         bool test = (bool)(logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_290.Out);
         if (test == true)
         {
            Relay_In_288();
         }
      }
   }
   
   void Relay_In_293()
   {
      {
         // LookAtPos here is a direction vector, not a point. It comes from Relay_In_295 as target
         // minus camera, or from the lerp in Relay_In_307.
         logic_uScriptAct_LookAtQuaternion_foward_293 = (Vector3)(local_LookAtPos_UnityEngine_Vector3);
         // The up vector comes from local_338, which is not assigned in these relays.
         logic_uScriptAct_LookAtQuaternion_upward_293 = (Vector3)(local_338_UnityEngine_Vector3);
         logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_293.In(logic_uScriptAct_LookAtQuaternion_foward_293, logic_uScriptAct_LookAtQuaternion_upward_293, out logic_uScriptAct_LookAtQuaternion_result_293);
         // The computed look rotation is stored in CamRotation. The next step, Relay_In_384, takes
         // over from here, and nothing in these relays applies CamRotation to the camera.
         local_CamRotation_UnityEngine_Quaternion = (Quaternion)(logic_uScriptAct_LookAtQuaternion_result_293);
         bool test = (bool)(logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_293.Out);
         if (test == true)
         {
            Relay_In_384();
         }
      }
   }
   
   void Relay_In_295()
   {
      {
         // A minus B gives the vector from the camera to the target. For example, a target of
         // (10,0,0) and a camera at (5,0,0) give (5,0,0), pointing toward the orbit origin.
         logic_uScriptAct_SubtractVector3_A_295 = (Vector3)(local_TargetPos_UnityEngine_Vector3);
         logic_uScriptAct_SubtractVector3_B_295 = (Vector3)(local_CameraPos_UnityEngine_Vector3);
         logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_295.In(logic_uScriptAct_SubtractVector3_A_295, logic_uScriptAct_SubtractVector3_B_295, out logic_uScriptAct_SubtractVector3_Result_295);
         local_LookAtPos_UnityEngine_Vector3 = (Vector3)(logic_uScriptAct_SubtractVector3_Result_295);
         bool test = (bool)(logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_295.Out);
         if (test == true)
         {
            Relay_In_293();
         }
      }
   }
   
   void Relay_In_299()
   {
      {
         {
            if ((UnityEngine.Object)Camera_previous != (UnityEngine.Object)Camera || m_RegisteredForEvents == false)
            {
               {
                  Camera_previous = Camera;
               }
            }
            logic_uScriptAct_SetCameraFOV_cameraObject_299 = (GameObject)Camera;
         }
         logic_uScriptAct_SetCameraFOV_fieldOfView_299 = (float)IdleOrbitFOV;
         logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_299.In(logic_uScriptAct_SetCameraFOV_cameraObject_299, logic_uScriptAct_SetCameraFOV_fieldOfView_299);
         bool test = (bool)(logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_299.Out);
         if (test == true)
         {
            Relay_In_339();
         }
      }
   }
   
   void Relay_In_303()
   {
      {
         // Writes the SetInt node's Value into LookState. That value is set on the node outside
         // these relays, and the step runs when the transition interpolation starts.
         logic_uScriptAct_SetInt_uScriptAct_SetInt_303.In(logic_uScriptAct_SetInt_Value_303, out logic_uScriptAct_SetInt_Target_303);
         local_LookState_System_Int32 = (int)(logic_uScriptAct_SetInt_Target_303);
         bool test = (bool)(logic_uScriptAct_SetInt_uScriptAct_SetInt_303.Out);
         if (test == true)
         {
            Relay_In_463();
         }
      }
   }
   
   void Relay_In_307()
   {
      {
         // Blends between the snapshot in InterpPos and the current TargetPos by TransitionTime.
         // For example, with a linear blend, a snapshot of (0,0,0), a target of (4,0,0) and a time
         // of 0.25 give (1,0,0).
         logic_uScriptAct_LerpVector3_A_307 = (Vector3)(local_InterpPos_UnityEngine_Vector3);
         logic_uScriptAct_LerpVector3_B_307 = (Vector3)(local_TargetPos_UnityEngine_Vector3);
         logic_uScriptAct_LerpVector3_time_307 = (float)(local_TransitionTime_System_Single);
         logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_307.In(logic_uScriptAct_LerpVector3_A_307, logic_uScriptAct_LerpVector3_B_307, logic_uScriptAct_LerpVector3_time_307, out logic_uScriptAct_LerpVector3_result_307);
         // The blended result overwrites LookAtPos, the same field that Relay_In_295 fills with a
         // direction during orbiting.
         local_LookAtPos_UnityEngine_Vector3 = (Vector3)(logic_uScriptAct_LerpVector3_result_307);
         bool test = (bool)(logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_307.Out);
         if (test == true)
         {
            // The camera position is blended right after the look-at value, using the same
            // TransitionTime, so both move together.
            Relay_In_318();
         }
      }
   }
   
   void Relay_Begin_308()
   {
      {
         // The transition length comes from IdleToGameplayTransition. The interpolated value
         // written into TransitionTime is then used as the blend factor in Relay_In_307 and
         // Relay_In_318.
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_308 = (float)(IdleToGameplayTransition);
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_308.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_308, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_308, logic_uScriptAct_InterpolateFloatLinearSmooth_time_308, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_308, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_308, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_308, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_308, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_308);
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_308 = true;
         local_TransitionTime_System_Single = (float)(logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_308);
         // Unlike the orbit interpolation, this node branches on Started rather than
         // Interpolating. Started goes to the LookState setup, and Finished goes to the gameplay
         // FOV in Relay_In_333.
         bool test = (bool)(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_308.Started);
         bool test0 = (bool)(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_308.Finished);
         if (test == true)
         {
            Relay_In_303();
         }
         if (test0 == true)
         {
            Relay_In_333();
         }
      }
   }
   
   void Relay_Stop_308()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_308 = (float)(IdleToGameplayTransition);
         // Stopping the transition still copies its current value into TransitionTime and runs the
         // same Started and Finished checks as Begin.
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_308.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_308, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_308, logic_uScriptAct_InterpolateFloatLinearSmooth_time_308, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_308, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_308, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_308, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_308, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_308);
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_308 = true;
         local_TransitionTime_System_Single = (float)(logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_308);
         bool test = (bool)(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_308.Started);
         bool test0 = (bool)(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_308.Finished);
         if (test == true)
         {
            Relay_In_303();
         }
         if (test0 == true)
         {
            Relay_In_333();
         }
      }
   }
   
   void Relay_Resume_308()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_308 = (float)(IdleToGameplayTransition);
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_308.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_308, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_308, logic_uScriptAct_InterpolateFloatLinearSmooth_time_308, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_308, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_308, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_308, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_308, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_308);
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_308 = true;
         local_TransitionTime_System_Single = (float)(logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_308);
         bool test = (bool)(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_308.Started);
         bool test0 = (bool)(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_308.Finished);
         if (test == true)
         {
            Relay_In_303();
         }
         if (test0 == true)
         {
            Relay_In_333();
         }
      }
   }
   
   void Relay_Driven_308()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_308 = (float)(IdleToGameplayTransition);
         // The Driven return value decides whether this relay updates TransitionTime. When it is
         // false, the previous blend factor stays in place and no follow-up step runs.
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_308 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_308.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_308);
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_308)
         {
            {
               local_TransitionTime_System_Single = (float)(logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_308);
            }
            bool test = (bool)(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_308.Started);
            bool test0 = (bool)(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_308.Finished);
            if (test == true)
            {
               Relay_In_303();
            }
            if (test0 == true)
            {
               Relay_In_333();
            }
         }
      }
   }
   
   void Relay_In_313()
   {
      {
         // Snapshots TargetPos into InterpPos to serve as the fixed start point of the look-at
         // blend in Relay_In_307.
         logic_uScriptAct_SetVector3_Value_313 = (Vector3)(local_TargetPos_UnityEngine_Vector3);
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_313.In(logic_uScriptAct_SetVector3_Value_313, out logic_uScriptAct_SetVector3_TargetVector3_313);
         local_InterpPos_UnityEngine_Vector3 = (Vector3)(logic_uScriptAct_SetVector3_TargetVector3_313);
         bool test = (bool)(logic_uScriptAct_SetVector3_uScriptAct_SetVector3_313.Out);
         if (test == true)
         {
            Relay_In_316();
         }
      }
   }
   
   void Relay_In_316()
   {
      {
         // Snapshots CameraPos into InterpPosCam to serve as the fixed start point of the camera
         // blend in Relay_In_318. No output is wired, so the chain ends after the two snapshots.
         logic_uScriptAct_SetVector3_Value_316 = (Vector3)(local_CameraPos_UnityEngine_Vector3);
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_316.In(logic_uScriptAct_SetVector3_Value_316, out logic_uScriptAct_SetVector3_TargetVector3_316);
         local_InterpPosCam_UnityEngine_Vector3 = (Vector3)(logic_uScriptAct_SetVector3_TargetVector3_316);
      }
   }
   
   void Relay_In_318()
   {
      {
         // Blends from the snapshot toward the current CameraPos by TransitionTime.
         logic_uScriptAct_LerpVector3_A_318 = (Vector3)(local_InterpPosCam_UnityEngine_Vector3);
         logic_uScriptAct_LerpVector3_B_318 = (Vector3)(local_CameraPos_UnityEngine_Vector3);
         logic_uScriptAct_LerpVector3_time_318 = (float)(local_TransitionTime_System_Single);
         logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_318.In(logic_uScriptAct_LerpVector3_A_318, logic_uScriptAct_LerpVector3_B_318, logic_uScriptAct_LerpVector3_time_318, out logic_uScriptAct_LerpVector3_result_318);
         // The result replaces CameraPos itself, so the B input of a following call is this
         // blended position.
         local_CameraPos_UnityEngine_Vector3 = (Vector3)(logic_uScriptAct_LerpVector3_result_318);
         bool test = (bool)(logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_318.Out);
         if (test == true)
         {
            // Both follow-up steps run in order on the same Out signal.
            Relay_In_425();
            Relay_In_1080();
         }
      }
   }
   
   void Relay_In_326()
   {
      {
         {
            if ((UnityEngine.Object)Camera_previous != (UnityEngine.Object)Camera || m_RegisteredForEvents == false)
            {
               {
                  Camera_previous = Camera;
               }
            }
            logic_uScriptAct_SetCameraFOV_cameraObject_326 = (GameObject)Camera;
         }
         // Applies the value held in local_FOV. No output is wired, so nothing follows this FOV
         // change.
         logic_uScriptAct_SetCameraFOV_fieldOfView_326 = (float)local_FOV_System_Single;
         logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_326.In(logic_uScriptAct_SetCameraFOV_cameraObject_326, logic_uScriptAct_SetCameraFOV_fieldOfView_326);
      }
   }
   
   void Relay_In_331()
   {
      {
         // The wait length comes from IdleOrbitDelay and is re-read on every delay relay,
         // Remaining and DrivenDelay included.
         logic_uScriptAct_Delay_Duration_331 = (float)(IdleOrbitDelay);
         // Starts the delay. The node reports which outputs fired through the Immediate,
         // AfterDelay and Stopped flags, and these are tested independently, so more than one
         // branch can run in a single call.
         logic_uScriptAct_Delay_uScriptAct_Delay_331.In(logic_uScriptAct_Delay_Duration_331, out logic_uScriptAct_Delay_TimeRemaining_331, logic_uScriptAct_Delay_SingleFrame_331);
         // Marks the delay as driven, so its later checks go through Relay_DrivenDelay_331.
         logic_uScriptAct_Delay_DrivenDelay_331 = true;
         bool test = (bool)(logic_uScriptAct_Delay_uScriptAct_Delay_331.Immediate);
         bool test0 = (bool)(logic_uScriptAct_Delay_uScriptAct_Delay_331.AfterDelay);
         bool test1 = (bool)(logic_uScriptAct_Delay_uScriptAct_Delay_331.Stopped);
         if (test == true)
         {
            // On Immediate, the orbit angle is reset and the camera placed through 336, 299, 339,
            // 277 and onward, and then any running orbit interpolation is stopped.
            Relay_In_336();
            Relay_Stop_276();
         }
         if (test0 == true)
         {
            // When the delay elapses, the orbit interpolation begins and repositions the camera as
            // the angle advances.
            Relay_Begin_276();
         }
         if (test1 == true)
         {
            // When the delay is stopped, the orbit is halted first and the transition
            // interpolation started after it, so the transition blends from the camera position
            // the orbit left.
            Relay_Stop_276();
            Relay_Begin_308();
         }
      }
   }
   
   void Relay_Stop_331()
   {
      {
         logic_uScriptAct_Delay_Duration_331 = (float)(IdleOrbitDelay);
         // Stopping uses the same duration and checks the same three outputs. Under its Stopped
         // flag, the orbit ends and the idle-to-gameplay transition begins.
         logic_uScriptAct_Delay_uScriptAct_Delay_331.Stop(logic_uScriptAct_Delay_Duration_331, out logic_uScriptAct_Delay_TimeRemaining_331, logic_uScriptAct_Delay_SingleFrame_331);
         logic_uScriptAct_Delay_DrivenDelay_331 = true;
         bool test = (bool)(logic_uScriptAct_Delay_uScriptAct_Delay_331.Immediate);
         bool test0 = (bool)(logic_uScriptAct_Delay_uScriptAct_Delay_331.AfterDelay);
         bool test1 = (bool)(logic_uScriptAct_Delay_uScriptAct_Delay_331.Stopped);
         if (test == true)
         {
            Relay_In_336();
            Relay_Stop_276();
         }
         if (test0 == true)
         {
            Relay_Begin_276();
         }
         if (test1 == true)
         {
            Relay_Stop_276();
            Relay_Begin_308();
         }
      }
   }
   
   void Relay_Remaining_331()
   {
      {
         logic_uScriptAct_Delay_Duration_331 = (float)(IdleOrbitDelay);
         // Queries the remaining time into TimeRemaining, then acts on the same three outputs as
         // In and Stop.
         logic_uScriptAct_Delay_uScriptAct_Delay_331.Remaining(logic_uScriptAct_Delay_Duration_331, out logic_uScriptAct_Delay_TimeRemaining_331, logic_uScriptAct_Delay_SingleFrame_331);
         logic_uScriptAct_Delay_DrivenDelay_331 = true;
         bool test = (bool)(logic_uScriptAct_Delay_uScriptAct_Delay_331.Immediate);
         bool test0 = (bool)(logic_uScriptAct_Delay_uScriptAct_Delay_331.AfterDelay);
         bool test1 = (bool)(logic_uScriptAct_Delay_uScriptAct_Delay_331.Stopped);
         if (test == true)
         {
            Relay_In_336();
            Relay_Stop_276();
         }
         if (test0 == true)
         {
            Relay_Begin_276();
         }
         if (test1 == true)
         {
            Relay_Stop_276();
            Relay_Begin_308();
         }
      }
   }
   
   void Relay_DrivenDelay_331()
   {
      {
         logic_uScriptAct_Delay_Duration_331 = (float)(IdleOrbitDelay);
         // DrivenDelay returns whether the delay is still active. Its outputs are examined only
         // when it returns true, and the flags are read directly from the node here instead of
         // through local copies.
         logic_uScriptAct_Delay_DrivenDelay_331 = logic_uScriptAct_Delay_uScriptAct_Delay_331.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_331);
         if (logic_uScriptAct_Delay_DrivenDelay_331)
         {
            {
               if (logic_uScriptAct_Delay_uScriptAct_Delay_331.Immediate)
               {
                  Relay_In_336();
                  Relay_Stop_276();
               }
               if (logic_uScriptAct_Delay_uScriptAct_Delay_331.AfterDelay)
               {
                  Relay_Begin_276();
               }
               if (logic_uScriptAct_Delay_uScriptAct_Delay_331.Stopped)
               {
                  Relay_Stop_276();
                  Relay_Begin_308();
               }
            }
         }
      }
   }
   
   void Relay_In_333()
   {
      {
         {
            if ((UnityEngine.Object)Camera_previous != (UnityEngine.Object)Camera || m_RegisteredForEvents == false)
            {
               {
                  Camera_previous = Camera;
               }
            }
            logic_uScriptAct_SetCameraFOV_cameraObject_333 = (GameObject)Camera;
         }
         // When the transition finishes, the camera FOV is set to GameplayFOV before Relay_In_148
         // continues the chain.
         logic_uScriptAct_SetCameraFOV_fieldOfView_333 = (float)GameplayFOV;
         logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_333.In(logic_uScriptAct_SetCameraFOV_cameraObject_333, logic_uScriptAct_SetCameraFOV_fieldOfView_333);
         bool test = (bool)(logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_333.Out);
         if (test == true)
         {
            Relay_In_148();
         }
      }
   }
   
   void Relay_In_336()
   {
      {
         // Writes the SetFloat node's Value into OrbitAngle. That value is set on the node outside
         // these relays, and it resets the angle before the idle FOV and orbit placement run.
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_336.In(logic_uScriptAct_SetFloat_Value_336, out logic_uScriptAct_SetFloat_Target_336);
         local_OrbitAngle_System_Single = (float)(logic_uScriptAct_SetFloat_Target_336);
         bool test = (bool)(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_336.Out);
         if (test == true)
         {
            Relay_In_299();
         }
      }
   }
   
   void Relay_In_339()
   {
      {
         {
            // Records the current IdleOrbitOrigin reference when it has changed or events are not
            // registered. The node below always reads IdleOrbitOrigin itself.
            if ((UnityEngine.Object)IdleOrbitOrigin_previous != (UnityEngine.Object)IdleOrbitOrigin || m_RegisteredForEvents == false)
            {
               {
                  IdleOrbitOrigin_previous = IdleOrbitOrigin;
               }
            }
            logic_uScriptAct_GetPositionAndRotation_Target_339 = (GameObject)IdleOrbitOrigin;
         }
         // Reads the origin's position along with its rotation, Euler angles and direction
         // vectors. GetLocal comes from a field that is not set in these relays.
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_339.In(logic_uScriptAct_GetPositionAndRotation_Target_339, logic_uScriptAct_GetPositionAndRotation_GetLocal_339, out logic_uScriptAct_GetPositionAndRotation_Position_339, out logic_uScriptAct_GetPositionAndRotation_Rotation_339, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_339, out logic_uScriptAct_GetPositionAndRotation_Forward_339, out logic_uScriptAct_GetPositionAndRotation_Up_339, out logic_uScriptAct_GetPositionAndRotation_Right_339);
         // Only the position is kept. It becomes TargetPos, the centre that the orbit offset is
         // added to and that the camera looks toward.
         local_TargetPos_UnityEngine_Vector3 = (Vector3)(logic_uScriptAct_GetPositionAndRotation_Position_339);
         bool test = (bool)(logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_339.Out);
         if (test == true)
         {
            // With a fresh target, the camera is placed at the current orbit angle through the
            // same path the interpolation uses.
            Relay_In_277();
         }
      }
   }
   
   void Relay_uScriptStart_343()
   {
      {
         // At graph start, the chain continues into Relay_In_406.
         Relay_In_406();
      }
   }
   
   void Relay_uScriptLateStart_343()
   {
   }
   
   void Relay_In_345()
   {
      {
         // Compares the level read in Relay_In_347 against the node's B value. B is not assigned
         // in these relays.
         logic_uScriptCon_CompareInt_A_345 = (int)(local_QualityLevel_System_Int32);
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_345.In(logic_uScriptCon_CompareInt_A_345, logic_uScriptCon_CompareInt_B_345);
         // Only GreaterThan is wired. At a level equal to or below B, the component is left as it
         // is.
         bool test = (bool)(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_345.GreaterThan);
         if (test == true)
         {
            Relay_TurnOn_349();
         }
      }
   }
   
   void Relay_In_347()
   {
      {
         // Fetches the current quality level into local_QualityLevel for the comparison in
         // Relay_In_345.
         logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_347.In(out logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_347);
         local_QualityLevel_System_Int32 = (int)(logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_347);
         bool test = (bool)(logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_347.Out);
         if (test == true)
         {
            Relay_In_345();
         }
      }
   }
   
   void Relay_OnOut_349()
   {
   }
   
   void Relay_OffOut_349()
   {
   }
   
   void Relay_ToggleOut_349()
   {
   }
   
   void Relay_TurnOn_349()
   {
      {
         {
            int index = 0;
            // Ensures the target array has a slot 0 before writing, and grows it when it is empty.
            if (logic_uScriptAct_ToggleComponent_Target_349.Length <= index)
            {
               Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_349, index + 1);
            }
            // Slot 0 is set to owner_Connection_350 on every call, so only that object is
            // targeted.
            logic_uScriptAct_ToggleComponent_Target_349[index++] = (GameObject)owner_Connection_350;
         }
         {
            int index = 0;
            // The component-name array is grown to one slot the same way and is aligned with the
            // target array.
            if (logic_uScriptAct_ToggleComponent_ComponentName_349.Length <= index)
            {
               Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_349, index + 1);
            }
            // The component name comes from local_351. It is written to slot 0 fresh on each call.
            logic_uScriptAct_ToggleComponent_ComponentName_349[index++] = (string)(local_351_System_String);
         }
         // Switches on the named component on the target object. The On, Off and Toggle outputs
         // lead to empty relays, so nothing follows.
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_349.TurnOn(logic_uScriptAct_ToggleComponent_Target_349, logic_uScriptAct_ToggleComponent_ComponentName_349);
      }
   }
} //End of class
