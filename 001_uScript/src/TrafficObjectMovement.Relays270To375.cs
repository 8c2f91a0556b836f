/*
 * Each method here is one step in a graph of chained steps: it copies shared fields into a node's
 * inputs, calls that node, writes any outputs back into shared fields, and then calls the next
 * step for each output flag that is set. Incoming signals are routed by name: their name is held
 * in local_Signal_System_String, and one string comparison per signal kind picks the handler. The
 * handlers update speed, distance, lane offset or spline offset. Movement values build up in
 * shared fields such as local_Position, local_DistStep and local_Distance, so the order of calls
 * decides which value each later step reads. Segment and lane changes are passed on to the
 * SignalWithSegmentInfo object only when a comparison reports a difference.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;
using Object=UnityEngine.Object;
using Random=UnityEngine.Random;
using Path=System.IO.Path;
public partial class TrafficObjectMovement : uScriptLogic
{
   /// <summary>
   /// Stops the float interpolation node for instance 270. The node's current value becomes
   /// local_Time_System_Single, and follow-up steps run according to the node's state flags.
   /// </summary>
   private void Relay_Stop_270()
   {
      // The duration is taken from SpawnPosInterpDuration on every call, so a change to that field
      // takes effect at the next Stop, Resume or Driven call.
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_270 = SpawnPosInterpDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_270,logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_270,logic_uScriptAct_InterpolateFloatLinearSmooth_time_270,logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_270,logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_270,logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_270,logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_270, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_270);
      // The Driven flag is set to true directly here. Relay_Driven_270 instead takes the flag from
      // the node's Driven return value.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_270 = true;
      local_Time_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_270;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.Interpolating;
      bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.Finished;
      // The three flags are tested one after another rather than as else-if, so Relay_In_249 runs
      // once for each set flag. For example, if Started and Interpolating are both true, 249 runs
      // twice and 268 runs once.
      if(test_0)
      {
         Relay_In_249();
         Relay_In_268();
      }
      if(test_1)
      {
         Relay_In_249();
      }
      if(test_2)
      {
         Relay_In_249();
      }
   }
   /// <summary>
   /// Resumes the interpolation node with the same inputs that Stop uses. It publishes the current
   /// value and dispatches on the flags in the same way as Relay_Stop_270.
   /// </summary>
   private void Relay_Resume_270()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_270 = SpawnPosInterpDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_270,logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_270,logic_uScriptAct_InterpolateFloatLinearSmooth_time_270,logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_270,logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_270,logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_270,logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_270, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_270);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_270 = true;
      local_Time_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_270;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.Interpolating;
      bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.Finished;
      if(test_0)
      {
         Relay_In_249();
         Relay_In_268();
      }
      if(test_1)
      {
         Relay_In_249();
      }
      if(test_2)
      {
         Relay_In_249();
      }
   }
   /// <summary>
   /// Per-update path for the interpolation. Only when the node's Driven call returns true are
   /// local_Time_System_Single updated and the follow-ups fired. On false, the previous time value
   /// is kept and no step runs.
   /// </summary>
   private void Relay_Driven_270()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_270 = SpawnPosInterpDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_270 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_270);
      if(logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_270)
      {
         local_Time_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_270;
         // These checks read the node's properties directly instead of caching them in locals
         // first. The dispatch is the same as in Stop and Resume: Started fires 249 and 268, and
         // each of the other two flags fires 249.
         if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.Started)
         {
            Relay_In_249();
            Relay_In_268();
         }
         if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.Interpolating)
         {
            Relay_In_249();
         }
         if(logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.Finished)
         {
            Relay_In_249();
         }
      }
   }
   /// <summary>
   /// Compares local_SpeedActual_System_Single (A) with B_272, which is set outside these methods.
   /// Relay_In_268 runs only on the LessThanOrEqualTo output. No step is taken for larger values.
   /// </summary>
   private void Relay_In_272()
   {
      logic_uScriptCon_CompareFloat_A_272 = local_SpeedActual_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_272.In(logic_uScriptCon_CompareFloat_A_272, logic_uScriptCon_CompareFloat_B_272);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_272.LessThanOrEqualTo;
      if(test_0)
      {
         Relay_In_268();
      }
   }
   /// <summary>
   /// Feeds SpawnOffset and the current Position into the AddTwoVector3s node, writes the result
   /// back over local_Position_UnityEngine_Vector3, and continues to Relay_In_45 on Out. Position
   /// is both an input and the output, so calling this twice applies the node twice to the updated
   /// position.
   /// </summary>
   private void Relay_In_275()
   {
      logic_uScriptAct_AddTwoVector3s_A_275 = local_SpawnOffset_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_275 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_275.In(logic_uScriptAct_AddTwoVector3s_A_275, logic_uScriptAct_AddTwoVector3s_B_275, out logic_uScriptAct_AddTwoVector3s_Result_275);
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_275;
      bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_275.Out;
      if(test_0)
      {
         Relay_In_45();
      }
   }
   /// <summary>
   /// Handles the signal whose name matches local_SetLaneOffset_System_String by going on to
   /// Relay_In_27. Other names end this branch with no action.
   /// </summary>
   private void Relay_In_280()
   {
      logic_uScriptCon_CompareString_A_280 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_280 = local_SetLaneOffset_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_280.In(logic_uScriptCon_CompareString_A_280, logic_uScriptCon_CompareString_B_280);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_280.Same;
      if(test_0)
      {
         Relay_In_27();
      }
   }
   /// <summary>
   /// Sends local_SpeedActual_System_Single as float data, under the name held in
   /// local_SetCurrentSpeed_System_String, to the object in local_SignalObj_UnityEngine_GameObject.
   /// </summary>
   private void Relay_SendSignal_282()
   {
      // The branch only copies the current reference into the _previous field. So whatever the
      // condition, the two fields are equal once this block ends. The same pattern appears
      // wherever a GameObject field is read below.
      if((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalFloat_objectToSignal_282 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalFloat_signalName_282 = local_SetCurrentSpeed_System_String;
      logic_uScriptAct_SendSignalFloat_signalData_282 = local_SpeedActual_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_282.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_282, logic_uScriptAct_SendSignalFloat_signalName_282, logic_uScriptAct_SendSignalFloat_signalData_282);
   }
   /// <summary>
   /// Signal dispatcher. A name equal to local_SetCurrentSpeed_System_String goes to the speed
   /// handler (288). Any other name falls through to the step-distance check (327), so this method
   /// is the entry point for both kinds of signal.
   /// </summary>
   private void Relay_In_285()
   {
      logic_uScriptCon_CompareString_A_285 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_285 = local_SetCurrentSpeed_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_285.In(logic_uScriptCon_CompareString_A_285, logic_uScriptCon_CompareString_B_285);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_285.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_285.Different;
      if(test_0)
      {
         Relay_In_288();
      }
      if(test_1)
      {
         Relay_In_327();
      }
   }
   /// <summary>
   /// Stores the float that came with the signal (local_SignalFloat_System_Single) as the requested
   /// speed local_Speed_System_Single, then continues to Relay_In_209 on Out.
   /// </summary>
   private void Relay_In_288()
   {
      logic_uScriptAct_SetFloat_Value_288 = local_SignalFloat_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_288.In(logic_uScriptAct_SetFloat_Value_288, out logic_uScriptAct_SetFloat_Target_288);
      local_Speed_System_Single = logic_uScriptAct_SetFloat_Target_288;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_288.Out;
      if(test_0)
      {
         Relay_In_209();
      }
   }
   /// <summary>
   /// Places the owner_Connection_271 object at local_SpawnPos_UnityEngine_Vector3. The coordinate
   /// system passed is whatever coordinateSystem_291 holds, as it is not set here.
   /// </summary>
   private void Relay_In_291()
   {
      logic_uScriptAct_SetGameObjectPositionSingle_target_291 = owner_Connection_271;
      logic_uScriptAct_SetGameObjectPositionSingle_position_291 = local_SpawnPos_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_291.In(logic_uScriptAct_SetGameObjectPositionSingle_target_291, logic_uScriptAct_SetGameObjectPositionSingle_position_291, logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_291);
   }
   /// <summary>
   /// Runs the SetVector3 node on its stored Value_294 and writes the one result into both
   /// SpawnOffset and OffsetFromSpline. This sets the two offsets to the same vector.
   /// </summary>
   private void Relay_In_294()
   {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_294.In(logic_uScriptAct_SetVector3_Value_294, out logic_uScriptAct_SetVector3_TargetVector3_294);
      local_SpawnOffset_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_294;
      local_OffsetFromSpline_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_294;
   }
   /// <summary>
   /// Sends local_SignalInt_System_Int32 under the name in local_SetLane_System_String, to the
   /// target held in objectToSignal_296. On Out, it continues to 300, which captures the spline
   /// offset.
   /// </summary>
   private void Relay_SendSignal_296()
   {
      logic_uScriptAct_SendSignalInt_signalName_296 = local_SetLane_System_String;
      logic_uScriptAct_SendSignalInt_signalData_296 = local_SignalInt_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_296.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_296, logic_uScriptAct_SendSignalInt_signalName_296, logic_uScriptAct_SendSignalInt_signalData_296);
      bool test_0 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_296.Out;
      if(test_0)
      {
         Relay_In_300();
      }
   }
   /// <summary>
   /// Copies the current local_OffsetFromSpline_UnityEngine_Vector3 into
   /// local_NewOffset_UnityEngine_Vector3 through a SetVector3 node, then starts sequence 105 with
   /// Relay_Begin_105. NewOffset is therefore a snapshot taken after the lane signal has been sent.
   /// </summary>
   private void Relay_In_300()
   {
      logic_uScriptAct_SetVector3_Value_300 = local_OffsetFromSpline_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_300.In(logic_uScriptAct_SetVector3_Value_300, out logic_uScriptAct_SetVector3_TargetVector3_300);
      local_NewOffset_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_300;
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_300.Out;
      if(test_0)
      {
         Relay_Begin_105();
      }
   }
   /// <summary>
   /// Continues to Relay_In_147 only when SignalWithSegmentInfo and owner_Connection_307 differ.
   /// Tag and name matching and null reporting follow the _306 option fields.
   /// </summary>
   private void Relay_In_306()
   {
      if((SignalWithSegmentInfo_previous != SignalWithSegmentInfo || !m_RegisteredForEvents))
      {
         SignalWithSegmentInfo_previous = SignalWithSegmentInfo;
      }
      logic_uScriptCon_CompareGameObjects_A_306 = SignalWithSegmentInfo;
      logic_uScriptCon_CompareGameObjects_B_306 = owner_Connection_307;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_306.In(logic_uScriptCon_CompareGameObjects_A_306, logic_uScriptCon_CompareGameObjects_B_306, logic_uScriptCon_CompareGameObjects_CompareByTag_306, logic_uScriptCon_CompareGameObjects_CompareByName_306, logic_uScriptCon_CompareGameObjects_ReportNull_306);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_306.Different;
      if(test_0)
      {
         Relay_In_147();
      }
   }
   /// <summary>
   /// Handles the signal whose name matches local_SetSplineOffset_System_String. On a match it
   /// starts the chain 313 → 317 → 326 → 318, which rebuilds the position from a new offset.
   /// </summary>
   private void Relay_In_312()
   {
      logic_uScriptCon_CompareString_A_312 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_312 = local_SetSplineOffset_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_312.In(logic_uScriptCon_CompareString_A_312, logic_uScriptCon_CompareString_B_312);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_312.Same;
      if(test_0)
      {
         Relay_In_313();
      }
   }
   /// <summary>
   /// Takes the vector carried by the signal (local_SignalVector_UnityEngine_Vector3) as the new
   /// OffsetFromSpline, then goes on to rotate it in 317.
   /// </summary>
   private void Relay_In_313()
   {
      logic_uScriptAct_SetVector3_Value_313 = local_SignalVector_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_313.In(logic_uScriptAct_SetVector3_Value_313, out logic_uScriptAct_SetVector3_TargetVector3_313);
      local_OffsetFromSpline_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_313;
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_313.Out;
      if(test_0)
      {
         Relay_In_317();
      }
   }
   /// <summary>
   /// Passes local_Rotation_UnityEngine_Quaternion as a and OffsetFromSpline as b to the
   /// quaternion-vector node, and stores the result in local_Offset_UnityEngine_Vector3. On Out,
   /// 326 uses that offset to build the position.
   /// </summary>
   private void Relay_In_317()
   {
      logic_uScriptAct_MultiplyQuaternionVector3_a_317 = local_Rotation_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyQuaternionVector3_b_317 = local_OffsetFromSpline_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_317.In(logic_uScriptAct_MultiplyQuaternionVector3_a_317, logic_uScriptAct_MultiplyQuaternionVector3_b_317, out logic_uScriptAct_MultiplyQuaternionVector3_result_317);
      local_Offset_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_317;
      bool test_0 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_317.Out;
      if(test_0)
      {
         Relay_In_326();
      }
   }
   /// <summary>
   /// Combines SpawnOffset with the current Position and overwrites Position. In the spline-offset
   /// chain it runs last, so it reads the Position that 326 has just written. It has no follow-up
   /// output.
   /// </summary>
   private void Relay_In_318()
   {
      logic_uScriptAct_AddTwoVector3s_A_318 = local_SpawnOffset_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_318 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_318.In(logic_uScriptAct_AddTwoVector3s_A_318, logic_uScriptAct_AddTwoVector3s_B_318, out logic_uScriptAct_AddTwoVector3s_Result_318);
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_318;
   }
   /// <summary>
   /// Combines the rotated offset with local_SplinePos_UnityEngine_Vector3 to make a fresh
   /// Position, replacing the old one rather than adding to it. Then 318 layers SpawnOffset on top,
   /// which is why 326 has to run before 318.
   /// </summary>
   private void Relay_In_326()
   {
      logic_uScriptAct_AddTwoVector3s_A_326 = local_Offset_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_326 = local_SplinePos_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_326.In(logic_uScriptAct_AddTwoVector3s_A_326, logic_uScriptAct_AddTwoVector3s_B_326, out logic_uScriptAct_AddTwoVector3s_Result_326);
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_326;
      bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_326.Out;
      if(test_0)
      {
         Relay_In_318();
      }
   }
   /// <summary>
   /// Handles the signal whose name matches local_StepDistance_System_String; it is reached only
   /// when the name was not SetCurrentSpeed. On a match it computes the step in 332.
   /// </summary>
   private void Relay_In_327()
   {
      logic_uScriptCon_CompareString_A_327 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_327 = local_StepDistance_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_327.In(logic_uScriptCon_CompareString_A_327, logic_uScriptCon_CompareString_B_327);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_327.Same;
      if(test_0)
      {
         Relay_In_332();
      }
   }
   /// <summary>
   /// Calls Relay_In_337 to invert the step only when local_ReverseMovement_System_Boolean is true.
   /// When it is false this branch ends and DistStep keeps the value 332 gave it.
   /// </summary>
   private void Relay_In_330()
   {
      logic_uScriptCon_CompareBool_Bool_330 = local_ReverseMovement_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.In(logic_uScriptCon_CompareBool_Bool_330);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.True;
      if(test_0)
      {
         Relay_In_337();
      }
   }
   /// <summary>
   /// Sets local_DistStep_System_Single from local_SpeedActual_System_Single and the signal's float
   /// through the MultiplyTwoFloats node, then checks the direction in 330. The result overwrites
   /// any step that was pending.
   /// </summary>
   private void Relay_In_332()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_332 = local_SpeedActual_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_332 = local_SignalFloat_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_332.In(logic_uScriptAct_MultiplyTwoFloats_A_332, logic_uScriptAct_MultiplyTwoFloats_B_332, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_332);
      local_DistStep_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_332;
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_332.Out;
      if(test_0)
      {
         Relay_In_330();
      }
   }
   /// <summary>
   /// Adds the step to the total only when DistStep compares NotEqualTo against B_336, which is set
   /// outside these methods. When the step equals B_336, Distance is left alone.
   /// </summary>
   private void Relay_In_336()
   {
      logic_uScriptCon_CompareFloatEquality_A_336 = local_DistStep_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_336.In(logic_uScriptCon_CompareFloatEquality_A_336, logic_uScriptCon_CompareFloatEquality_B_336);
      bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_336.NotEqualTo;
      if(test_0)
      {
         Relay_In_340();
      }
   }
   /// <summary>
   /// Replaces local_DistStep_System_Single with the InvertFloat node's output for the current
   /// step, so reverse movement changes the step in place before it is accumulated.
   /// </summary>
   private void Relay_In_337()
   {
      logic_uScriptAct_InvertFloat_Target_337 = local_DistStep_System_Single;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_337.In(logic_uScriptAct_InvertFloat_Target_337, out logic_uScriptAct_InvertFloat_Value_337);
      local_DistStep_System_Single = logic_uScriptAct_InvertFloat_Value_337;
   }
   /// <summary>
   /// Feeds the step and the running local_Distance_System_Single into the AddTwoFloats node and
   /// stores the result back in Distance. On Out, 343 resets the step so that the same step is not
   /// accumulated again by a later pass.
   /// </summary>
   private void Relay_In_340()
   {
      logic_uScriptAct_AddTwoFloats_A_340 = local_DistStep_System_Single;
      logic_uScriptAct_AddTwoFloats_B_340 = local_Distance_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_340.In(logic_uScriptAct_AddTwoFloats_A_340, logic_uScriptAct_AddTwoFloats_B_340, out logic_uScriptAct_AddTwoFloats_FloatResult_340);
      local_Distance_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_340;
      bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_340.Out;
      if(test_0)
      {
         Relay_In_343();
      }
   }
   /// <summary>
   /// Overwrites local_DistStep_System_Single with the node output for the stored Value_343, which
   /// is set outside these methods. It has no further output.
   /// </summary>
   private void Relay_In_343()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_343.In(logic_uScriptAct_SetFloat_Value_343, out logic_uScriptAct_SetFloat_Target_343);
      local_DistStep_System_Single = logic_uScriptAct_SetFloat_Target_343;
   }
   /// <summary>
   /// Sets local_DistStep_System_Single from the stored Value_346, then on Out pushes the current
   /// distance and segment into the distance tracker through Relay_Update_Distance_368.
   /// </summary>
   private void Relay_In_346()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_346.In(logic_uScriptAct_SetFloat_Value_346, out logic_uScriptAct_SetFloat_Target_346);
      local_DistStep_System_Single = logic_uScriptAct_SetFloat_Target_346;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_346.Out;
      if(test_0)
      {
         Relay_Update_Distance_368();
      }
   }
   /// <summary>
   /// Sends the current segment, named by local_SetSegment_System_String, to SignalWithSegmentInfo.
   /// On Out, 356 then records that segment as LastSegment, so the next call to 355 compares
   /// against what was just sent.
   /// </summary>
   private void Relay_SendSignal_349()
   {
      if((SignalWithSegmentInfo_previous != SignalWithSegmentInfo || !m_RegisteredForEvents))
      {
         SignalWithSegmentInfo_previous = SignalWithSegmentInfo;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_349 = SignalWithSegmentInfo;
      logic_uScriptAct_SendSignalGameObject_signalName_349 = local_SetSegment_System_String;
      if((local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_349 = local_Segment_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_349.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_349, logic_uScriptAct_SendSignalGameObject_signalName_349, logic_uScriptAct_SendSignalGameObject_signalData_349);
      bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_349.Out;
      if(test_0)
      {
         Relay_In_356();
      }
   }
   /// <summary>
   /// Sets LastSegment from the node's stored Value_351, then brings the _previous mirror in line.
   /// The mirror must be updated after the assignment, or it would hold the old reference.
   /// </summary>
   private void Relay_In_351()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351.In(logic_uScriptAct_SetGameObject_Value_351, out logic_uScriptAct_SetGameObject_TargetGameObject_351);
      local_LastSegment_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_351;
      if((local_LastSegment_UnityEngine_GameObject_previous != local_LastSegment_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_LastSegment_UnityEngine_GameObject_previous = local_LastSegment_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Calls 349 only when LastSegment and Segment differ. Because 349 leads to 356, which stores
   /// Segment into LastSegment, repeated calls with an unchanged Segment go on to 349 only while
   /// the node still reports a difference.
   /// </summary>
   private void Relay_In_355()
   {
      if((local_LastSegment_UnityEngine_GameObject_previous != local_LastSegment_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_LastSegment_UnityEngine_GameObject_previous = local_LastSegment_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_355 = local_LastSegment_UnityEngine_GameObject;
      if((local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_355 = local_Segment_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_355.In(logic_uScriptCon_CompareGameObjects_A_355, logic_uScriptCon_CompareGameObjects_B_355, logic_uScriptCon_CompareGameObjects_CompareByTag_355, logic_uScriptCon_CompareGameObjects_CompareByName_355, logic_uScriptCon_CompareGameObjects_ReportNull_355);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_355.Different;
      if(test_0)
      {
         Relay_SendSignal_349();
      }
   }
   /// <summary>
   /// Copies local_Segment_UnityEngine_GameObject into local_LastSegment_UnityEngine_GameObject
   /// through the SetGameObject node. Each mirror is synced on its own side of the assignment:
   /// Segment's before it is read, and LastSegment's after it is written.
   /// </summary>
   private void Relay_In_356()
   {
      if((local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_356 = local_Segment_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_356.In(logic_uScriptAct_SetGameObject_Value_356, out logic_uScriptAct_SetGameObject_TargetGameObject_356);
      local_LastSegment_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_356;
      if((local_LastSegment_UnityEngine_GameObject_previous != local_LastSegment_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_LastSegment_UnityEngine_GameObject_previous = local_LastSegment_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Sends local_LaneIndex_System_Int32, under the name held in local_SetLane_System_String, to
   /// SignalWithSegmentInfo. It has no follow-up step.
   /// </summary>
   private void Relay_SendSignal_360()
   {
      if((SignalWithSegmentInfo_previous != SignalWithSegmentInfo || !m_RegisteredForEvents))
      {
         SignalWithSegmentInfo_previous = SignalWithSegmentInfo;
      }
      logic_uScriptAct_SendSignalInt_objectToSignal_360 = SignalWithSegmentInfo;
      logic_uScriptAct_SendSignalInt_signalName_360 = local_SetLane_System_String;
      logic_uScriptAct_SendSignalInt_signalData_360 = local_LaneIndex_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_360.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_360, logic_uScriptAct_SendSignalInt_signalName_360, logic_uScriptAct_SendSignalInt_signalData_360);
   }
   /// <summary>
   /// Second gate before the lane is sent: it calls 360 only if SignalWithSegmentInfo also differs
   /// from B_365, which is set outside these methods.
   /// </summary>
   private void Relay_In_365()
   {
      if((SignalWithSegmentInfo_previous != SignalWithSegmentInfo || !m_RegisteredForEvents))
      {
         SignalWithSegmentInfo_previous = SignalWithSegmentInfo;
      }
      logic_uScriptCon_CompareGameObjects_A_365 = SignalWithSegmentInfo;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_365.In(logic_uScriptCon_CompareGameObjects_A_365, logic_uScriptCon_CompareGameObjects_B_365, logic_uScriptCon_CompareGameObjects_CompareByTag_365, logic_uScriptCon_CompareGameObjects_CompareByName_365, logic_uScriptCon_CompareGameObjects_ReportNull_365);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_365.Different;
      if(test_0)
      {
         Relay_SendSignal_360();
      }
   }
   /// <summary>
   /// First gate of the lane update. Along with 365, it means the lane index is sent only when
   /// SignalWithSegmentInfo differs from both owner_Connection_364 and B_365.
   /// </summary>
   private void Relay_In_366()
   {
      if((SignalWithSegmentInfo_previous != SignalWithSegmentInfo || !m_RegisteredForEvents))
      {
         SignalWithSegmentInfo_previous = SignalWithSegmentInfo;
      }
      logic_uScriptCon_CompareGameObjects_A_366 = SignalWithSegmentInfo;
      logic_uScriptCon_CompareGameObjects_B_366 = owner_Connection_364;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_366.In(logic_uScriptCon_CompareGameObjects_A_366, logic_uScriptCon_CompareGameObjects_B_366, logic_uScriptCon_CompareGameObjects_CompareByTag_366, logic_uScriptCon_CompareGameObjects_CompareByName_366, logic_uScriptCon_CompareGameObjects_ReportNull_366);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_366.Different;
      if(test_0)
      {
         Relay_In_365();
      }
   }
   /// <summary>
   /// When the distance tracker reports that an update is done, control continues at Relay_In_6.
   /// </summary>
   private void Relay_Update_Done_368()
   {
      Relay_In_6();
   }
   private void Relay_Reset_Done_368()
   {
   }
   /// <summary>
   /// Passes the running distance and the current segment as the start segment to the tracker's
   /// Update_Distance, together with Offset_368. Update_Param and Reset below build the same three
   /// inputs and call a different tracker method.
   /// </summary>
   private void Relay_Update_Distance_368()
   {
      logic_TrackDistanceSegment_Value_368 = local_Distance_System_Single;
      if((local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
      }
      logic_TrackDistanceSegment_Start_Segment_368 = local_Segment_UnityEngine_GameObject;
      logic_TrackDistanceSegment_TrackDistanceSegment_368.Update_Distance(logic_TrackDistanceSegment_Value_368, logic_TrackDistanceSegment_Offset_368, logic_TrackDistanceSegment_Start_Segment_368);
   }
   /// <summary>
   /// Same inputs as Relay_Update_Distance_368, but they go to the tracker's Update_Param entry
   /// point.
   /// </summary>
   private void Relay_Update_Param_368()
   {
      logic_TrackDistanceSegment_Value_368 = local_Distance_System_Single;
      if((local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
      }
      logic_TrackDistanceSegment_Start_Segment_368 = local_Segment_UnityEngine_GameObject;
      logic_TrackDistanceSegment_TrackDistanceSegment_368.Update_Param(logic_TrackDistanceSegment_Value_368, logic_TrackDistanceSegment_Offset_368, logic_TrackDistanceSegment_Start_Segment_368);
   }
   /// <summary>
   /// Same inputs again, passed to the tracker's Reset.
   /// </summary>
   private void Relay_Reset_368()
   {
      logic_TrackDistanceSegment_Value_368 = local_Distance_System_Single;
      if((local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
      }
      logic_TrackDistanceSegment_Start_Segment_368 = local_Segment_UnityEngine_GameObject;
      logic_TrackDistanceSegment_TrackDistanceSegment_368.Reset(logic_TrackDistanceSegment_Value_368, logic_TrackDistanceSegment_Offset_368, logic_TrackDistanceSegment_Start_Segment_368);
   }
   /// <summary>
   /// Records the current segment as LastSegment, the same copy that 356 makes. Unlike 356, it
   /// checks Out and continues to Relay_In_376.
   /// </summary>
   private void Relay_In_375()
   {
      if((local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_375 = local_Segment_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_375.In(logic_uScriptAct_SetGameObject_Value_375, out logic_uScriptAct_SetGameObject_TargetGameObject_375);
      local_LastSegment_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_375;
      if((local_LastSegment_UnityEngine_GameObject_previous != local_LastSegment_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_LastSegment_UnityEngine_GameObject_previous = local_LastSegment_UnityEngine_GameObject;
      }
      // Continuing only on Out means 376 runs after LastSegment and its mirror have both been
      // updated.
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_375.Out;
      if(test_0)
      {
         Relay_In_376();
      }
   }
}
