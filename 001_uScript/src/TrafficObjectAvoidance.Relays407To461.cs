/*
 * Works out side-band distance limits, the random seed and the seeded draws for the traffic
 * avoidance graph: the draws choose a lane-change side, decide whether to change lanes and set the
 * wait before the next try. Every relay copies one node's inputs from shared locals or exposed
 * settings, runs the node and writes its output back to a local. When the node reports Out or the
 * tested result, the relay calls the next relay directly, so a whole chain runs inside one call
 * stack. The right-band chain runs Relay_In_431, Relay_Asin_418, Relay_Abs_415, Relay_In_413 and
 * then Relay_In_422. Between steps, local_Time_System_Single carries the angle value and
 * local_DistMax_System_Single carries the limit. A float signal whose name matches
 * local_SetRandomRange_System_String sets local_RandSeed_System_Int32, and Relay_In_449,
 * Relay_In_456 and Relay_In_461 all pass that local as their seed.
 */
using System;
using UnityEngine;

// Relays of nodes 407-461 (lost with their piece), rebuilt in the generated pattern from the
// nodes, sockets and locals that the other pieces declare; the wiring is read off the callers
// (59/61: side bands, 191: both sides free, 353/393/395: lane-change timing, 388: setup).
public partial class TrafficObjectAvoidance : uScriptLogic
{
   private void Relay_Abs_407()
   {
      // local_Time_System_Single is both input and output: its absolute value replaces it in
      // place, so -0.4 becomes 0.4 before the chain goes on to Relay_In_402.
      logic_uScriptAct_FloatFunctions_input_407 = (float)local_Time_System_Single;
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_407.Abs( logic_uScriptAct_FloatFunctions_input_407, out logic_uScriptAct_FloatFunctions_output_407 );
      local_Time_System_Single = (float)logic_uScriptAct_FloatFunctions_output_407;
      if (true == logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_407.Out)
      {
         Relay_In_402();
      }
   }
   
   /// <summary>
   /// An object in the left band counts for the left slot only within DistMax.
   /// </summary>
   private void Relay_In_411()
   {
      // The test is a strict LessThan, so an object exactly at the limit (for example 8 against a
      // DistMax of 8) is not forwarded to Relay_In_75, and a failed test ends the chain with no
      // other effect.
      logic_uScriptCon_CompareFloat_A_411 = (float)local_CurrentDist_System_Single;
      logic_uScriptCon_CompareFloat_B_411 = (float)local_DistMax_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_411.In(logic_uScriptCon_CompareFloat_A_411, logic_uScriptCon_CompareFloat_B_411 );
      if (true == logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_411.LessThan)
      {
         Relay_In_75();
      }
   }
   
   private void Relay_In_413()
   {
      // DistMax is a lerp from local_LaneOffsetMag_System_Single toward ProximityRange, using the
      // non-negative asin value left in local_Time_System_Single as the factor; with A = 2, B = 10
      // and time 0.5 the result is 2 + (10 - 2) × 0.5 = 6.
      logic_uScriptAct_LerpFloat_A_413 = (float)local_LaneOffsetMag_System_Single;
      logic_uScriptAct_LerpFloat_B_413 = (float)ProximityRange;
      logic_uScriptAct_LerpFloat_time_413 = (float)local_Time_System_Single;
      logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_413.In(logic_uScriptAct_LerpFloat_A_413, logic_uScriptAct_LerpFloat_B_413, logic_uScriptAct_LerpFloat_time_413, ref logic_uScriptAct_LerpFloat_result_413 );
      // DistMax is overwritten on every pass, so Relay_In_422, called next, compares against the
      // value just computed rather than an older one.
      local_DistMax_System_Single = (float)logic_uScriptAct_LerpFloat_result_413;
      if (true == logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_413.Out)
      {
         Relay_In_422();
      }
   }
   
   private void Relay_Abs_415()
   {
      // Makes the asin result non-negative in place, so angles on either side give the same lerp
      // factor; -0.5 and 0.5 both become 0.5.
      logic_uScriptAct_FloatFunctions_input_415 = (float)local_Time_System_Single;
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_415.Abs( logic_uScriptAct_FloatFunctions_input_415, out logic_uScriptAct_FloatFunctions_output_415 );
      local_Time_System_Single = (float)logic_uScriptAct_FloatFunctions_output_415;
      if (true == logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_415.Out)
      {
         Relay_In_413();
      }
   }
   
   private void Relay_Asin_418()
   {
      // Asin reads local_428_System_Single, and its radian result replaces
      // local_Time_System_Single, which Relay_Abs_415 then makes non-negative.
      logic_uScriptAct_Trigonometry_input_418 = (float)local_428_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_418.Asin( logic_uScriptAct_Trigonometry_input_418, ref logic_uScriptAct_Trigonometry_output_418 );
      local_Time_System_Single = (float)logic_uScriptAct_Trigonometry_output_418;
      if (true == logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_418.Out)
      {
         Relay_Abs_415();
      }
   }
   
   /// <summary>
   /// An object in the right band counts for the right slot only within DistMax.
   /// </summary>
   private void Relay_In_422()
   {
      // Uses the same strict test as Relay_In_411, against the DistMax that Relay_In_413 has just
      // written: Relay_In_77 runs only when CurrentDist is below it, and an equal or greater
      // distance stops the chain.
      logic_uScriptCon_CompareFloat_A_422 = (float)local_CurrentDist_System_Single;
      logic_uScriptCon_CompareFloat_B_422 = (float)local_DistMax_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_422.In(logic_uScriptCon_CompareFloat_A_422, logic_uScriptCon_CompareFloat_B_422 );
      if (true == logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_422.LessThan)
      {
         Relay_In_77();
      }
   }
   
   /// <summary>
   /// Left band: the angle (negative there) is turned positive, then DistMax is worked out.
   /// </summary>
   private void Relay_In_425()
   {
      // The angle is scaled in place by local_430_System_Single, so any later reader of
      // local_Angle_System_Single sees the scaled value; the chain goes on to Relay_Acos_406 only
      // on the multiply's Out.
      logic_uScriptAct_MultiplyTwoFloats_A_425 = (float)local_Angle_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_425 = (float)local_430_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_425.In(logic_uScriptAct_MultiplyTwoFloats_A_425, logic_uScriptAct_MultiplyTwoFloats_B_425, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_425 );
      local_Angle_System_Single = (float)logic_uScriptAct_MultiplyTwoFloats_FloatResult_425;
      if (true == logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_425.Out)
      {
         Relay_Acos_406();
      }
   }
   
   /// <summary>
   /// Right band: the angle is kept in radians, then DistMax is worked out.
   /// </summary>
   private void Relay_In_431()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_431 = (float)local_Angle_System_Single;
      // The factor is read from local_DegToRad_System_Single, so Relay_In_433 must have run before
      // this relay for the conversion to use the constant.
      logic_uScriptAct_MultiplyTwoFloats_B_431 = (float)local_DegToRad_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_431.In(logic_uScriptAct_MultiplyTwoFloats_A_431, logic_uScriptAct_MultiplyTwoFloats_B_431, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_431 );
      if (true == logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_431.Out)
      {
         Relay_Asin_418();
      }
   }
   
   /// <summary>
   /// End of the setup chain: degrees-to-radians is kept for the side bands.
   /// </summary>
   private void Relay_In_433()
   {
      // The node yields five constants, but only deg2Rad is kept; there is no Out check here and
      // no further relay, so the setup chain stops at this point.
      logic_uScriptAct_MathConstants_uScriptAct_MathConstants_433.In(out logic_uScriptAct_MathConstants_deg2Rad_433, out logic_uScriptAct_MathConstants_rad2Deg_433, out logic_uScriptAct_MathConstants_infinity_433, out logic_uScriptAct_MathConstants_nInfinity_433, out logic_uScriptAct_MathConstants_pi_433);
      local_DegToRad_System_Single = (float)logic_uScriptAct_MathConstants_deg2Rad_433;
   }
   
   private void Relay_In_438()
   {
      // Only a signal name matching local_SetRandomRange_System_String goes on to the seed chain;
      // any other name ends here without effect.
      logic_uScriptCon_CompareString_A_438 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_438 = local_SetRandomRange_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_438.In( logic_uScriptCon_CompareString_A_438, logic_uScriptCon_CompareString_B_438 );
      bool logic_uScriptCon_CompareString_Same_438 = logic_uScriptCon_CompareString_uScriptCon_CompareString_438.Same;
      if ( logic_uScriptCon_CompareString_Same_438 == true )
      {
         Relay_In_443();
      }
   }
   
   /// <summary>
   /// Float signals on Owner; "SetRandomRange" (the spawner's random value) seeds this object's draws.
   /// </summary>
   private void Relay_OnReceiveSignal_439()
   {
      // Both locals are written before Relay_In_438 runs, because the compare and Relay_In_443
      // read the name and the value from these locals, not from the event fields.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_439;
      local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_439;
      Relay_In_438();
   }
   
   private void Relay_In_443()
   {
      // The signal value is scaled by local_445_System_Single before the int conversion, so the
      // product, not the raw value, decides the seed.
      logic_uScriptAct_MultiplyTwoFloats_A_443 = (float)local_SignalFloat_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_443 = (float)local_445_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_443.In(logic_uScriptAct_MultiplyTwoFloats_A_443, logic_uScriptAct_MultiplyTwoFloats_B_443, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_443 );
      local_446_System_Single = (float)logic_uScriptAct_MultiplyTwoFloats_FloatResult_443;
      if (true == logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_443.Out)
      {
         Relay_In_447();
      }
   }
   
   private void Relay_In_447()
   {
      logic_uScriptAct_ConvertFloatToInt_value_447 = (float)local_446_System_Single;
      // Turns the scaled value into the int seed; the chain ends here, so the seed is only stored,
      // and the draws that use it run from their own callers.
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_447.In(logic_uScriptAct_ConvertFloatToInt_value_447, out logic_uScriptAct_ConvertFloatToInt_result_447 );
      local_RandSeed_System_Int32 = (int)logic_uScriptAct_ConvertFloatToInt_result_447;
   }
   
   /// <summary>
   /// Both neighbouring lanes are free: a seeded coin picks the side.
   /// </summary>
   private void Relay_In_449()
   {
      // The coin draws an int between local_453_System_Int32 and local_451_System_Int32 using the
      // current RandSeed, and the result is stored in local_452_System_Int32 for the test in
      // Relay_In_454.
      logic_uScriptAct_SetSeededRandomInt_Min_449 = (int)local_453_System_Int32;
      logic_uScriptAct_SetSeededRandomInt_Max_449 = (int)local_451_System_Int32;
      logic_uScriptAct_SetSeededRandomInt_Seed_449 = (int)local_RandSeed_System_Int32;
      logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_449.In(logic_uScriptAct_SetSeededRandomInt_Min_449, logic_uScriptAct_SetSeededRandomInt_Max_449, logic_uScriptAct_SetSeededRandomInt_Seed_449, ref logic_uScriptAct_SetSeededRandomInt_TargetInt_449 );
      local_452_System_Int32 = (int)logic_uScriptAct_SetSeededRandomInt_TargetInt_449;
      if (true == logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_449.Out)
      {
         Relay_In_454();
      }
   }
   
   private void Relay_In_454()
   {
      logic_uScriptCon_CompareIntEquality_A_454 = (int)local_452_System_Int32;
      logic_uScriptCon_CompareIntEquality_B_454 = (int)local_455_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_454.In(logic_uScriptCon_CompareIntEquality_A_454, logic_uScriptCon_CompareIntEquality_B_454 );
      // The draw is compared with local_455_System_Int32: equal leads to Relay_In_183 and not
      // equal leads to Relay_In_181, so the two bounds and this value together set how often each
      // side is taken.
      if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_454.EqualTo)
      {
         Relay_In_183();
      }
      if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_454.NotEqualTo)
      {
         Relay_In_181();
      }
   }
   
   /// <summary>
   /// Draws the value that Relay_In_349 holds against LaneChangeProbability.
   /// </summary>
   private void Relay_In_456()
   {
      // The lower bound reuses the int local_453_System_Int32, the coin's lower bound, cast to
      // float; the upper bound is local_459_System_Single, and the seed is the same RandSeed the
      // coin uses.
      logic_uScriptAct_SetSeededRandomFloat_Min_456 = (float)local_453_System_Int32;
      logic_uScriptAct_SetSeededRandomFloat_Max_456 = (float)local_459_System_Single;
      logic_uScriptAct_SetSeededRandomFloat_Seed_456 = (int)local_RandSeed_System_Int32;
      logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_456.In(logic_uScriptAct_SetSeededRandomFloat_Min_456, logic_uScriptAct_SetSeededRandomFloat_Max_456, logic_uScriptAct_SetSeededRandomFloat_Seed_456, ref logic_uScriptAct_SetSeededRandomFloat_TargetFloat_456 );
      // The draw is stored in local_458_System_Single before the call, so it is in place when
      // Relay_In_349 runs.
      local_458_System_Single = (float)logic_uScriptAct_SetSeededRandomFloat_TargetFloat_456;
      if (true == logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_456.Out)
      {
         Relay_In_349();
      }
   }
   
   /// <summary>
   /// Not changing lanes: waits a seeded time between LaneChangeDelayMin and Max (delay 160).
   /// </summary>
   private void Relay_In_461()
   {
      // Min and Max come straight from the exposed settings, so a change made through the
      // component's properties takes effect on the next draw.
      logic_uScriptAct_SetSeededRandomFloat_Min_461 = (float)LaneChangeDelayMin;
      logic_uScriptAct_SetSeededRandomFloat_Max_461 = (float)LaneChangeDelayMax;
      logic_uScriptAct_SetSeededRandomFloat_Seed_461 = (int)local_RandSeed_System_Int32;
      logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_461.In(logic_uScriptAct_SetSeededRandomFloat_Min_461, logic_uScriptAct_SetSeededRandomFloat_Max_461, logic_uScriptAct_SetSeededRandomFloat_Seed_461, ref logic_uScriptAct_SetSeededRandomFloat_TargetFloat_461 );
      // The wait is written to local_159_System_Single before Relay_In_160 is called, so that
      // relay finds the new value in place.
      local_159_System_Single = (float)logic_uScriptAct_SetSeededRandomFloat_TargetFloat_461;
      if (true == logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_461.Out)
      {
         Relay_In_160();
      }
   }
}
