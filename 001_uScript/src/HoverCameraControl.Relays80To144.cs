/*
 * Runs part of the hover camera's logic graph. Each relay loads inputs into a uScript node, runs
 * it, copies results into shared locals and then synchronously calls the relay its output leads
 * to, so one entry call runs a whole chain. One chain turns OrientedSpeed into a clamped
 * SpeedScale for relay 18. Another moves PreviousOffset toward CurrentOffset by a step capped by
 * DistanceOffsetChangeMax times the frame time. Two interpolation nodes drive LookAtTime through
 * intro and outro phases. Because relays share locals such as OffsetDelta, DeltaTime and
 * LookAtTime, the order of calls decides which value each node reads.
 */
using UnityEngine;


public partial class HoverCameraControl : uScriptLogic
{
   /// <summary>
   /// Branches on the frame's delta time. An equal result from the comparison with B_80 sends the
   /// current SpeedScale straight to the clamp at 94; any other result goes to relay 79. Both
   /// output flags are read into locals before either branch runs, so a relay called from the first
   /// branch cannot change what the second branch sees.
   /// </summary>
   private void Relay_In_80 ()
   {
      // Only A is refreshed here, on every call; B_80 keeps whatever value it already holds.
      logic_uScriptCon_CompareFloatEquality_A_80 = local_DeltaTime_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_80.In(logic_uScriptCon_CompareFloatEquality_A_80, logic_uScriptCon_CompareFloatEquality_B_80);
      bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_80.EqualTo;
      bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_80.NotEqualTo;

      if(test_0 == true)
      {
         Relay_In_94();
      }

      if(test_1 == true)
      {
         Relay_In_79();
      }
   }

   /// <summary>
   /// Scales OrientedSpeed in place by local_83, then continues to the test at 86. For example, 12
   /// times 0.5 leaves OrientedSpeed at 6.
   /// </summary>
   private void Relay_In_84 ()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_84 = local_83_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_84 = local_OrientedSpeed_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_84.In(logic_uScriptAct_MultiplyTwoFloats_A_84, logic_uScriptAct_MultiplyTwoFloats_B_84, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_84);
      // The product overwrites its own input, so relays 86, 88 and 96 read the scaled speed from
      // here on, not the raw one.
      local_OrientedSpeed_System_Single = (float) logic_uScriptAct_MultiplyTwoFloats_FloatResult_84;
      bool test;

      test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_84.Out;
      if(test == true)
      {
         Relay_In_86();
      }
   }

   /// <summary>
   /// Chooses how SpeedScale is produced. If SpeedForMaxDistanceOffset equals B_86, relay 92 sets a
   /// fixed value. Otherwise relay 88 computes a ratio. Both paths end at the clamp in 94.
   /// </summary>
   private void Relay_In_86 ()
   {
      logic_uScriptCon_CompareFloatEquality_A_86 = SpeedForMaxDistanceOffset;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_86.In(logic_uScriptCon_CompareFloatEquality_A_86, logic_uScriptCon_CompareFloatEquality_B_86);
      bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_86.EqualTo;
      bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_86.NotEqualTo;

      if(test_0 == true)
      {
         Relay_In_92();
      }

      if(test_1 == true)
      {
         Relay_In_88();
      }
   }

   /// <summary>
   /// SpeedScale is OrientedSpeed divided by SpeedForMaxDistanceOffset. With a divisor of 30, a
   /// speed of 15 gives 0.5 and a speed of 45 gives 1.5, before 94 bounds the result.
   /// </summary>
   private void Relay_In_88 ()
   {
      logic_uScriptAct_DivideFloat_A_88 = local_OrientedSpeed_System_Single;
      logic_uScriptAct_DivideFloat_B_88 = SpeedForMaxDistanceOffset;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_88.In(logic_uScriptAct_DivideFloat_A_88, logic_uScriptAct_DivideFloat_B_88, out logic_uScriptAct_DivideFloat_FloatResult_88, out logic_uScriptAct_DivideFloat_IntResult_88);
      local_SpeedScale_System_Single = (float) logic_uScriptAct_DivideFloat_FloatResult_88;
      bool test;

      test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_88.Out;
      if(test == true)
      {
         Relay_In_94();
      }
   }

   /// <summary>
   /// Replaces SpeedScale with Value_92 and joins the divided path at the same clamp, so both
   /// branches of 86 converge at 94.
   /// </summary>
   private void Relay_In_92 ()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.In(logic_uScriptAct_SetFloat_Value_92, out logic_uScriptAct_SetFloat_Target_92);
      local_SpeedScale_System_Single = logic_uScriptAct_SetFloat_Target_92;
      bool test;

      test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.Out;
      if(test == true)
      {
         Relay_In_94();
      }
   }

   /// <summary>
   /// Clamps SpeedScale to Min_94..Max_94 and writes it back. Relay 18 therefore gets a value
   /// within those bounds whether 80, 88, 92 or 96 led here.
   /// </summary>
   private void Relay_In_94 ()
   {
      logic_uScriptAct_ClampFloat_Target_94 = local_SpeedScale_System_Single;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_94.In(logic_uScriptAct_ClampFloat_Target_94, logic_uScriptAct_ClampFloat_Min_94, logic_uScriptAct_ClampFloat_Max_94, out logic_uScriptAct_ClampFloat_FloatResult_94, out logic_uScriptAct_ClampFloat_IntResult_94);
      local_SpeedScale_System_Single = (float) logic_uScriptAct_ClampFloat_FloatResult_94;
      bool test;

      test = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_94.Out;
      if(test == true)
      {
         Relay_In_18();
      }
   }

   /// <summary>
   /// Entry test on OrientedSpeed. If it equals B_96, SpeedScale goes to the clamp unchanged.
   /// Otherwise the delta-time check at 80 runs first.
   /// </summary>
   private void Relay_In_96 ()
   {
      logic_uScriptCon_CompareFloatEquality_A_96 = local_OrientedSpeed_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_96.In(logic_uScriptCon_CompareFloatEquality_A_96, logic_uScriptCon_CompareFloatEquality_B_96);
      bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_96.EqualTo;
      bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_96.NotEqualTo;

      if(test_0 == true)
      {
         Relay_In_94();
      }

      if(test_1 == true)
      {
         Relay_In_80();
      }
   }
   /// <summary>
   /// Fixed-update event that only forwards to relay 369.
   /// </summary>
   private void Relay_OnFixedUpdate_98 ()
   {
      Relay_In_369();
   }

   /// <summary>
   /// Copies HoverCraftCenterMass into its _previous field when the reference changed. Because of
   /// the !m_RegisteredForEvents clause, it also copies when events are not registered, even if the
   /// reference is the same. The chain then continues to 380 only when the comparison with B_100
   /// reports Different; otherwise it stops here.
   /// </summary>
   private void Relay_In_100 ()
   {
      if (HoverCraftCenterMass_previous != HoverCraftCenterMass || !(m_RegisteredForEvents))
      {
         HoverCraftCenterMass_previous = HoverCraftCenterMass;
      }
      logic_uScriptCon_CompareGameObjects_A_100 = HoverCraftCenterMass;
      // The tag, name and null-report flags passed with B_100 decide what Different means for this
      // pair of objects.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100.In(logic_uScriptCon_CompareGameObjects_A_100, logic_uScriptCon_CompareGameObjects_B_100, logic_uScriptCon_CompareGameObjects_CompareByTag_100, logic_uScriptCon_CompareGameObjects_CompareByName_100, logic_uScriptCon_CompareGameObjects_ReportNull_100);
      bool test;

      test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100.Different;
      if(test == true)
      {
         Relay_In_380();
      }
   }

   /// <summary>
   /// Same pattern for Camera. A Different result hands on to the centre-of-mass check at 100, so
   /// 380 runs only when both comparisons report Different.
   /// </summary>
   private void Relay_In_102 ()
   {
      if (Camera_previous != Camera || !(m_RegisteredForEvents))
      {
         Camera_previous = Camera;
      }
      logic_uScriptCon_CompareGameObjects_A_102 = Camera;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102.In(logic_uScriptCon_CompareGameObjects_A_102, logic_uScriptCon_CompareGameObjects_B_102, logic_uScriptCon_CompareGameObjects_CompareByTag_102, logic_uScriptCon_CompareGameObjects_CompareByName_102, logic_uScriptCon_CompareGameObjects_ReportNull_102);
      bool test;

      test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102.Different;
      if(test == true)
      {
         Relay_In_100();
      }
   }

   /// <summary>
   /// Stores CurrentOffset as the new PreviousOffset and then passes control to relay 42. Both ways
   /// out of the offset step end here: the equal branch of 111, and the stepped offset from 117.
   /// </summary>
   private void Relay_In_103 ()
   {
      logic_uScriptAct_SetFloat_Value_103 = local_CurrentOffset_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103.In(logic_uScriptAct_SetFloat_Value_103, out logic_uScriptAct_SetFloat_Target_103);
      local_PreviousOffset_System_Single = logic_uScriptAct_SetFloat_Target_103;
      bool test;

      test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103.Out;
      if(test == true)
      {
         Relay_In_42();
      }
   }

   /// <summary>
   /// Starts the offset-step chain. OffsetDelta is the signed gap CurrentOffset minus
   /// PreviousOffset; for example 5 - 2 = 3. The Abs form of node 108 runs next.
   /// </summary>
   private void Relay_In_107 ()
   {
      logic_uScriptAct_SubtractFloat_A_107 = local_CurrentOffset_System_Single;
      logic_uScriptAct_SubtractFloat_B_107 = local_PreviousOffset_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_107.In(logic_uScriptAct_SubtractFloat_A_107, logic_uScriptAct_SubtractFloat_B_107, out logic_uScriptAct_SubtractFloat_FloatResult_107, out logic_uScriptAct_SubtractFloat_IntResult_107);
      local_OffsetDelta_System_Single = (float) logic_uScriptAct_SubtractFloat_FloatResult_107;
      bool test;

      test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_107.Out;
      if(test == true)
      {
         Relay_Abs_108();
      }
   }

   /// <summary>
   /// Puts the magnitude of the gap into OffsetDeltaAbs, which is the divisor at 113. A gap of -3
   /// becomes 3. The sign stays in OffsetDelta, so 120 can scale the step in the right direction.
   /// </summary>
   private void Relay_Abs_108 ()
   {
      logic_uScriptAct_FloatFunctions_input_108 = local_OffsetDelta_System_Single;
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Abs(logic_uScriptAct_FloatFunctions_input_108, out logic_uScriptAct_FloatFunctions_output_108);
      local_OffsetDeltaAbs_System_Single = (float) logic_uScriptAct_FloatFunctions_output_108;
      bool test;

      test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Out;
      if(test == true)
      {
         Relay_In_125();
      }
   }

   /// <summary>
   /// Ceiling entry of node 108. It writes the same OffsetDeltaAbs and continues to 125 exactly as
   /// Abs does, so whichever form ran last sets the divisor that 113 uses.
   /// </summary>
   private void Relay_Ceiling_108 ()
   {
      logic_uScriptAct_FloatFunctions_input_108 = local_OffsetDelta_System_Single;
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Ceiling(logic_uScriptAct_FloatFunctions_input_108, out logic_uScriptAct_FloatFunctions_output_108);
      local_OffsetDeltaAbs_System_Single = (float) logic_uScriptAct_FloatFunctions_output_108;
      bool test;

      test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Out;
      if(test == true)
      {
         Relay_In_125();
      }
   }

   /// <summary>
   /// Floor entry of node 108, with the same destination and continuation as the Abs form.
   /// </summary>
   private void Relay_Floor_108 ()
   {
      logic_uScriptAct_FloatFunctions_input_108 = local_OffsetDelta_System_Single;
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Floor(logic_uScriptAct_FloatFunctions_input_108, out logic_uScriptAct_FloatFunctions_output_108);
      local_OffsetDeltaAbs_System_Single = (float) logic_uScriptAct_FloatFunctions_output_108;
      bool test;

      test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Out;
      if(test == true)
      {
         Relay_In_125();
      }
   }

   /// <summary>
   /// Round entry of node 108, with the same destination and continuation as the Abs form.
   /// </summary>
   private void Relay_Round_108 ()
   {
      logic_uScriptAct_FloatFunctions_input_108 = local_OffsetDelta_System_Single;
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Round(logic_uScriptAct_FloatFunctions_input_108, out logic_uScriptAct_FloatFunctions_output_108);
      local_OffsetDeltaAbs_System_Single = (float) logic_uScriptAct_FloatFunctions_output_108;
      bool test;

      test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Out;
      if(test == true)
      {
         Relay_In_125();
      }
   }

   /// <summary>
   /// Sign entry of node 108. Its result also goes into OffsetDeltaAbs, so 113 divides by it in the
   /// same way.
   /// </summary>
   private void Relay_Sign_108 ()
   {
      logic_uScriptAct_FloatFunctions_input_108 = local_OffsetDelta_System_Single;
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Sign(logic_uScriptAct_FloatFunctions_input_108, out logic_uScriptAct_FloatFunctions_output_108);
      local_OffsetDeltaAbs_System_Single = (float) logic_uScriptAct_FloatFunctions_output_108;
      bool test;

      test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Out;
      if(test == true)
      {
         Relay_In_125();
      }
   }

   /// <summary>
   /// Sqrt entry of node 108, with the same destination and continuation as the Abs form.
   /// </summary>
   private void Relay_Sqrt_108 ()
   {
      logic_uScriptAct_FloatFunctions_input_108 = local_OffsetDelta_System_Single;
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Sqrt(logic_uScriptAct_FloatFunctions_input_108, out logic_uScriptAct_FloatFunctions_output_108);
      local_OffsetDeltaAbs_System_Single = (float) logic_uScriptAct_FloatFunctions_output_108;
      bool test;

      test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.Out;
      if(test == true)
      {
         Relay_In_125();
      }
   }

   /// <summary>
   /// Decides whether the offset is stepped. If OffsetDelta equals B_111, control goes straight to
   /// 103, which commits CurrentOffset as computed at 107. Otherwise the step is built through 113,
   /// 116, 120 and 117.
   /// </summary>
   private void Relay_In_111 ()
   {
      logic_uScriptCon_CompareFloatEquality_A_111 = local_OffsetDelta_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_111.In(logic_uScriptCon_CompareFloatEquality_A_111, logic_uScriptCon_CompareFloatEquality_B_111);
      bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_111.EqualTo;
      bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_111.NotEqualTo;

      if(test_0 == true)
      {
         Relay_In_103();
      }

      if(test_1 == true)
      {
         Relay_In_113();
      }
   }

   /// <summary>
   /// OffsetTime is the share of the gap allowed this tick: allowed change divided by gap size. An
   /// OffsetChange of 0.08 over a gap of 3 gives about 0.0267.
   /// </summary>
   private void Relay_In_113 ()
   {
      logic_uScriptAct_DivideFloat_A_113 = local_OffsetChange_System_Single;
      logic_uScriptAct_DivideFloat_B_113 = local_OffsetDeltaAbs_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_113.In(logic_uScriptAct_DivideFloat_A_113, logic_uScriptAct_DivideFloat_B_113, out logic_uScriptAct_DivideFloat_FloatResult_113, out logic_uScriptAct_DivideFloat_IntResult_113);
      local_OffsetTime_System_Single = (float) logic_uScriptAct_DivideFloat_FloatResult_113;
      bool test;

      test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_113.Out;
      if(test == true)
      {
         Relay_In_116();
      }
   }

   /// <summary>
   /// Clamps the share to Min_116..Max_116 and writes it back. When the gap is smaller than the
   /// allowed change, the raw share is above 1 (0.08 over 0.02 gives 4), so these bounds decide how
   /// far past the gap the step can reach.
   /// </summary>
   private void Relay_In_116 ()
   {
      logic_uScriptAct_ClampFloat_Target_116 = local_OffsetTime_System_Single;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_116.In(logic_uScriptAct_ClampFloat_Target_116, logic_uScriptAct_ClampFloat_Min_116, logic_uScriptAct_ClampFloat_Max_116, out logic_uScriptAct_ClampFloat_FloatResult_116, out logic_uScriptAct_ClampFloat_IntResult_116);
      local_OffsetTime_System_Single = (float) logic_uScriptAct_ClampFloat_FloatResult_116;
      bool test;

      test = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_116.Out;
      if(test == true)
      {
         Relay_In_120();
      }
   }

   /// <summary>
   /// Rebuilds CurrentOffset as PreviousOffset plus the step; for example 2 + 0.08 gives 2.08.
   /// Relay 103 then stores this as PreviousOffset, so the next pass measures its gap from 2.08.
   /// </summary>
   private void Relay_In_117 ()
   {
      logic_uScriptAct_AddTwoFloats_A_117 = local_OffsetDelta_System_Single;
      logic_uScriptAct_AddTwoFloats_B_117 = local_PreviousOffset_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_117.In(logic_uScriptAct_AddTwoFloats_A_117, logic_uScriptAct_AddTwoFloats_B_117, out logic_uScriptAct_AddTwoFloats_FloatResult_117);
      local_CurrentOffset_System_Single = (float) logic_uScriptAct_AddTwoFloats_FloatResult_117;
      bool test;

      test = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_117.Out;
      if(test == true)
      {
         Relay_In_103();
      }
   }

   /// <summary>
   /// Turns the signed gap into the step by scaling it with the clamped share, and overwrites
   /// OffsetDelta with the result. A share of 0.0267 gives 0.08 for a gap of 3 and -0.08 for a gap
   /// of -3, so the direction comes from the gap's sign.
   /// </summary>
   private void Relay_In_120 ()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_120 = local_OffsetTime_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_120 = local_OffsetDelta_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_120.In(logic_uScriptAct_MultiplyTwoFloats_A_120, logic_uScriptAct_MultiplyTwoFloats_B_120, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_120);
      local_OffsetDelta_System_Single = (float) logic_uScriptAct_MultiplyTwoFloats_FloatResult_120;
      bool test;

      test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_120.Out;
      if(test == true)
      {
         Relay_In_117();
      }
   }

   /// <summary>
   /// Chooses how the allowed change for this tick is set. If DeltaTime equals B_125, relay 130
   /// uses a fixed value. Otherwise relay 127 scales a rate by DeltaTime. Both paths continue at
   /// 111.
   /// </summary>
   private void Relay_In_125 ()
   {
      logic_uScriptCon_CompareFloatEquality_A_125 = local_DeltaTime_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_125.In(logic_uScriptCon_CompareFloatEquality_A_125, logic_uScriptCon_CompareFloatEquality_B_125);
      bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_125.EqualTo;
      bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_125.NotEqualTo;

      if(test_0 == true)
      {
         Relay_In_130();
      }

      if(test_1 == true)
      {
         Relay_In_127();
      }
   }

   /// <summary>
   /// The allowed change is the rate times the frame time. A DistanceOffsetChangeMax of 4 with a
   /// DeltaTime of 0.02 gives 0.08.
   /// </summary>
   private void Relay_In_127 ()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_127 = DistanceOffsetChangeMax;
      logic_uScriptAct_MultiplyTwoFloats_B_127 = local_DeltaTime_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_127.In(logic_uScriptAct_MultiplyTwoFloats_A_127, logic_uScriptAct_MultiplyTwoFloats_B_127, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_127);
      local_OffsetChange_System_Single = (float) logic_uScriptAct_MultiplyTwoFloats_FloatResult_127;
      bool test;

      test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_127.Out;
      if(test == true)
      {
         Relay_In_111();
      }
   }

   /// <summary>
   /// Uses the fixed Value_130 as OffsetChange in place of the rate-times-time product.
   /// </summary>
   private void Relay_In_130 ()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.In(logic_uScriptAct_SetFloat_Value_130, out logic_uScriptAct_SetFloat_Target_130);
      local_OffsetChange_System_Single = logic_uScriptAct_SetFloat_Target_130;
      bool test;

      test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.Out;
      if(test == true)
      {
         Relay_In_111();
      }
   }

   /// <summary>
   /// Starts the intro interpolation of LookAtTime from startValue_137 toward CollisionLookAmount
   /// over CollisionLookIntro, using the node's loop and smoothing settings. All four relays of
   /// this node reload the end value and duration from the public fields, so a change to those
   /// fields applies at the next call of any of them.
   /// </summary>
   private void Relay_Begin_137 ()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_137 = CollisionLookAmount;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_137 = CollisionLookIntro;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_137, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_137, logic_uScriptAct_InterpolateFloatLinearSmooth_time_137, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_137, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_137, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_137, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_137, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_137);
      // Marks node 137 as driven. Relay_Driven_137 later overwrites this flag with what Driven
      // returns.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_137 = true;
      // The outro relays of node 139 write this same local, so LookAtTime holds the output of
      // whichever interpolation wrote it last.
      local_LookAtTime_System_Single = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_137;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Finished;

      // On Started, relay 144 first stores and signals the look state, and then node 160 is
      // stopped. On Finished, node 160 is entered. Both flags were read beforehand, so one call
      // can take both branches.
      if(test_0 == true)
      {
         Relay_In_144();
         Relay_Stop_160();
      }

      if(test_1 == true)
      {
         Relay_In_160();
      }
   }

   /// <summary>
   /// Stop entry of the intro node. It takes the same inputs and handles the same outputs as Begin,
   /// including Started and Finished.
   /// </summary>
   private void Relay_Stop_137 ()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_137 = CollisionLookAmount;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_137 = CollisionLookIntro;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_137, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_137, logic_uScriptAct_InterpolateFloatLinearSmooth_time_137, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_137, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_137, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_137, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_137, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_137);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_137 = true;
      local_LookAtTime_System_Single = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_137;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Finished;

      if(test_0 == true)
      {
         Relay_In_144();
         Relay_Stop_160();
      }

      if(test_1 == true)
      {
         Relay_In_160();
      }
   }

   /// <summary>
   /// Resume entry of the intro node. It refreshes the end value and duration before resuming, so
   /// edits made while it was stopped take effect.
   /// </summary>
   private void Relay_Resume_137 ()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_137 = CollisionLookAmount;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_137 = CollisionLookIntro;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_137, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_137, logic_uScriptAct_InterpolateFloatLinearSmooth_time_137, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_137, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_137, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_137, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_137, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_137);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_137 = true;
      local_LookAtTime_System_Single = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_137;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Finished;

      if(test_0 == true)
      {
         Relay_In_144();
         Relay_Stop_160();
      }

      if(test_1 == true)
      {
         Relay_In_160();
      }
   }

   /// <summary>
   /// Per-update step of the intro interpolation. When Driven returns false, LookAtTime is left
   /// unchanged and no output is handled.
   /// </summary>
   private void Relay_Driven_137 ()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_137 = CollisionLookAmount;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_137 = CollisionLookIntro;
      // The flag takes the return value of Driven, so the driven state is refreshed on every call.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_137 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_137);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_137 == true)
      {
         local_LookAtTime_System_Single = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_137;
         bool test;

         // Unlike the other entries, this one reads each flag just before its branch, so a relay
         // called on Started can change what the Finished check sees.
         test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Started;
         if(test == true)
         {
            Relay_In_144();
            Relay_Stop_160();
         }

         test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.Finished;
         if(test == true)
         {
            Relay_In_160();
         }
      }
   }

   /// <summary>
   /// Starts the outro interpolation over CollisionLookOutro. Unlike node 137, only the duration is
   /// reloaded from a public field; the start and end values keep what is stored in the node's
   /// fields. Its outputs are Started to 147, Stopped to 162, and Finished to 148 followed by
   /// False_191.
   /// </summary>
   private void Relay_Begin_139 ()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_139 = CollisionLookOutro;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_139, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_139, logic_uScriptAct_InterpolateFloatLinearSmooth_time_139, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_139, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_139, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_139, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_139, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_139);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_139 = true;
      local_LookAtTime_System_Single = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_139;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Stopped;
      bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Finished;

      if(test_0 == true)
      {
         Relay_In_147();
      }

      if(test_1 == true)
      {
         Relay_In_162();
      }

      if(test_2 == true)
      {
         // Relay 148 runs before False_191, so whatever 148 changes is already in place when 191
         // runs.
         Relay_In_148();
         Relay_False_191();
      }
   }

   /// <summary>
   /// Stop entry of the outro node. It handles the same three outputs as Begin, so a Stopped report
   /// leads to 162.
   /// </summary>
   private void Relay_Stop_139 ()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_139 = CollisionLookOutro;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_139, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_139, logic_uScriptAct_InterpolateFloatLinearSmooth_time_139, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_139, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_139, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_139, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_139, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_139);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_139 = true;
      local_LookAtTime_System_Single = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_139;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Stopped;
      bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Finished;

      if(test_0 == true)
      {
         Relay_In_147();
      }

      if(test_1 == true)
      {
         Relay_In_162();
      }

      if(test_2 == true)
      {
         Relay_In_148();
         Relay_False_191();
      }
   }

   /// <summary>
   /// Resume entry of the outro node. The duration is reloaded first, so a changed
   /// CollisionLookOutro applies to the resumed run.
   /// </summary>
   private void Relay_Resume_139 ()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_139 = CollisionLookOutro;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_139, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_139, logic_uScriptAct_InterpolateFloatLinearSmooth_time_139, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_139, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_139, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_139, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_139, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_139);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_139 = true;
      local_LookAtTime_System_Single = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_139;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Stopped;
      bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Finished;

      if(test_0 == true)
      {
         Relay_In_147();
      }

      if(test_1 == true)
      {
         Relay_In_162();
      }

      if(test_2 == true)
      {
         Relay_In_148();
         Relay_False_191();
      }
   }

   /// <summary>
   /// Per-update step of the outro interpolation. LookAtTime and the three outputs are handled only
   /// while Driven returns true.
   /// </summary>
   private void Relay_Driven_139 ()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_139 = CollisionLookOutro;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_139 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_139);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_139 == true)
      {
         local_LookAtTime_System_Single = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_139;
         bool test;

         // Each flag is read just before its branch, so relays called from an earlier branch can
         // change what a later check sees.
         test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Started;
         if(test == true)
         {
            Relay_In_147();
         }

         test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Stopped;
         if(test == true)
         {
            Relay_In_162();
         }

         test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.Finished;
         if(test == true)
         {
            Relay_In_148();
            Relay_False_191();
         }
      }
   }

   /// <summary>
   /// Copies the Camera's rotation into local_CollisionStartRot. GetLocal_142 chooses local or
   /// world space. The node also fills position, Euler angles and direction vectors, but only
   /// Rotation is copied, and no further relay is called.
   /// </summary>
   private void Relay_In_142 ()
   {
      // Keeps Camera_previous in step with Camera, as 102 does.
      if (Camera_previous != Camera || !(m_RegisteredForEvents))
      {
         Camera_previous = Camera;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_142 = Camera;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_142.In(logic_uScriptAct_GetPositionAndRotation_Target_142, logic_uScriptAct_GetPositionAndRotation_GetLocal_142, out logic_uScriptAct_GetPositionAndRotation_Position_142, out logic_uScriptAct_GetPositionAndRotation_Rotation_142, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_142, out logic_uScriptAct_GetPositionAndRotation_Forward_142, out logic_uScriptAct_GetPositionAndRotation_Up_142, out logic_uScriptAct_GetPositionAndRotation_Right_142);
      local_CollisionStartRot_UnityEngine_Quaternion = (Quaternion) logic_uScriptAct_GetPositionAndRotation_Rotation_142;
   }

   /// <summary>
   /// Sets LookState to Value_144, then fires SendSignal_189, so 189 runs with the new state
   /// already stored.
   /// </summary>
   private void Relay_In_144 ()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_144.In(logic_uScriptAct_SetInt_Value_144, out logic_uScriptAct_SetInt_Target_144);
      local_LookState_System_Int32 = logic_uScriptAct_SetInt_Target_144;
      bool test;

      test = logic_uScriptAct_SetInt_uScriptAct_SetInt_144.Out;
      if(test == true)
      {
         Relay_SendSignal_189();
      }
   }
}
