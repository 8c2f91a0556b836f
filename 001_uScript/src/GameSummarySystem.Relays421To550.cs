/*
 * Relay methods of one partial class that copy shared local_ fields into node objects, call the
 * node, store its outputs, and call the next relay when the node reports an output. Most chains
 * turn an hours, minutes and seconds triple into one integer with two multiplications and two
 * additions. The results, SecsLeft and SecsLeftFull, are then compared, subtracted or divided to
 * set GiftFullFirst, CurrentSecs or SliderPos. Other relays read and write persistent data, set
 * NGUI slider values, copy CoinNorm into StartNorm, and turn EarnCoins off when a received signal
 * matches VidWatched. Hours, Mins and Secs are shared, so each persistent time read overwrites
 * them, and the arithmetic that uses them must run right after the read that set them.
 */
using System;
using UnityEngine;

public partial class GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// Starts a chain that ends in SecsLeft. Hours times the factor in local_423 becomes HourSecs,
   /// then 425, 429 and 432 follow in that order. The chain uses whatever Hours, Mins and Secs hold
   /// when it is called.
   /// </summary>
   private void Relay_In_421()
   {
      logic_uScriptAct_MultiplyTwoInts_A_421 = local_Hours_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_B_421 = local_423_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_421.In(logic_uScriptAct_MultiplyTwoInts_A_421, logic_uScriptAct_MultiplyTwoInts_B_421, out logic_uScriptAct_MultiplyTwoInts_IntResult_421);
      local_HourSecs_System_Int32 = logic_uScriptAct_MultiplyTwoInts_IntResult_421;
      {
         bool test;
         // Each relay goes on only when its node's Out flag is true after In. A node that leaves
         // Out false stops the chain at that point.
         test = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_421.Out;
         if ( test == true )
         {
            Relay_In_425();
         }
      }
   }


   private void Relay_In_425()
   {
      // Does the same for minutes: Mins times local_427 goes into MinSecs. HourSecs from the step
      // before is left untouched for 429.
      logic_uScriptAct_MultiplyTwoInts_A_425 = local_Mins_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_B_425 = local_427_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_425.In(logic_uScriptAct_MultiplyTwoInts_A_425, logic_uScriptAct_MultiplyTwoInts_B_425, out logic_uScriptAct_MultiplyTwoInts_IntResult_425);
      local_MinSecs_System_Int32 = logic_uScriptAct_MultiplyTwoInts_IntResult_425;
      {
         bool test;
         test = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_425.Out;
         if ( test == true )
         {
            Relay_In_429();
         }
      }
   }


   private void Relay_In_429()
   {
      // Adds the two partial products into local_433, a holding field that 432 reads next. For
      // example, HourSecs 120 and MinSecs 45 give local_433 = 165.
      logic_uScriptAct_AddTwoInts_A_429 = local_HourSecs_System_Int32;
      logic_uScriptAct_AddTwoInts_B_429 = local_MinSecs_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_429.In(logic_uScriptAct_AddTwoInts_A_429, logic_uScriptAct_AddTwoInts_B_429, out logic_uScriptAct_AddTwoInts_IntResult_429);
      local_433_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_429;
      {
         bool test;
         test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_429.Out;
         if ( test == true )
         {
            Relay_In_432();
         }
      }
   }


   private void Relay_In_432()
   {
      // Adds Secs to local_433 to finish SecsLeft. With local_433 at 165 and Secs at 10, SecsLeft
      // is 175. SecsLeft is also read by 439 and 531, so running this chain again changes the
      // value they see.
      logic_uScriptAct_AddTwoInts_A_432 = local_433_System_Int32;
      logic_uScriptAct_AddTwoInts_B_432 = local_Secs_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_432.In(logic_uScriptAct_AddTwoInts_A_432, logic_uScriptAct_AddTwoInts_B_432, out logic_uScriptAct_AddTwoInts_IntResult_432);
      local_SecsLeft_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_432;
      {
         bool test;
         test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_432.Out;
         if ( test == true )
         {
            Relay_In_589();
         }
      }
   }


   private void Relay_In_436()
   {
      // GiftMins times local_437 gives GiftSecs, which 439 reads for CurrentSecs and 443 reads for
      // the slider. GiftMins is the value stored by the persistent int read in 550.
      logic_uScriptAct_MultiplyTwoInts_A_436 = local_GiftMins_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_B_436 = local_437_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_436.In(logic_uScriptAct_MultiplyTwoInts_A_436, logic_uScriptAct_MultiplyTwoInts_B_436, out logic_uScriptAct_MultiplyTwoInts_IntResult_436);
      local_GiftSecs_System_Int32 = logic_uScriptAct_MultiplyTwoInts_IntResult_436;
      {
         bool test;
         test = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_436.Out;
         if ( test == true )
         {
            Relay_In_439();
         }
      }
   }


   private void Relay_In_439()
   {
      logic_uScriptAct_SubtractInt_A_439 = local_GiftSecs_System_Int32;
      logic_uScriptAct_SubtractInt_B_439 = local_SecsLeft_System_Int32;
      // A is GiftSecs and B is SecsLeft, so CurrentSecs is their difference. GiftSecs 600 and
      // SecsLeft 175 give 425, and a SecsLeft above GiftSecs gives a negative number. The node's
      // float result is not kept.
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_439.In(logic_uScriptAct_SubtractInt_A_439, logic_uScriptAct_SubtractInt_B_439, out logic_uScriptAct_SubtractInt_IntResult_439, out logic_uScriptAct_SubtractInt_FloatResult_439);
      local_CurrentSecs_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_439;
      {
         bool test;
         test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_439.Out;
         if ( test == true )
         {
            Relay_In_415();
         }
      }
   }


   private void Relay_In_443()
   {
      // Converts GiftSecs to a float so that 446 divides in floating point, not integer
      // arithmetic. The float goes into GiftSecsFloat and is then tested in 454.
      logic_uScriptAct_ConvertIntToFloat_value_443 = local_GiftSecs_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_443.In(logic_uScriptAct_ConvertIntToFloat_value_443, out logic_uScriptAct_ConvertIntToFloat_result_443);
      local_GiftSecsFloat_System_Single = logic_uScriptAct_ConvertIntToFloat_result_443;
      {
         bool test;
         test = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_443.Out;
         if ( test == true )
         {
            Relay_In_454();
         }
      }
   }


   private void Relay_In_446()
   {
      logic_uScriptAct_DivideFloat_A_446 = local_SecsFloat_System_Single;
      logic_uScriptAct_DivideFloat_B_446 = local_GiftSecsFloat_System_Single;
      // SliderPos is SecsFloat divided by GiftSecsFloat, so 150 over 600 gives 0.25. This relay is
      // reached only from the not-equal branch of 454. SecsFloat must already be current when it
      // runs, and the integer result is discarded.
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_446.In(logic_uScriptAct_DivideFloat_A_446, logic_uScriptAct_DivideFloat_B_446, out logic_uScriptAct_DivideFloat_FloatResult_446, out logic_uScriptAct_DivideFloat_IntResult_446);
      local_SliderPos_System_Single = logic_uScriptAct_DivideFloat_FloatResult_446;
      {
         bool test;
         test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_446.Out;
         if ( test == true )
         {
            Relay_In_417();
         }
      }
   }


   private void Relay_In_453()
   {
      // Stores FreeSlider as its last seen value when it has changed or when m_RegisteredForEvents
      // is false. The branch does nothing beyond updating FreeSlider_previous.
      if (FreeSlider_previous != FreeSlider
      || !m_RegisteredForEvents)
      {
         FreeSlider_previous = FreeSlider;
      }
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_453 = FreeSlider;
      // Sets FreeSlider to the fixed targetValue_453 field, which this relay never assigns. On Out
      // it continues to 644.
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_453.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_453, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_453);
      {
         bool test;
         test = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_453.Out;
         if ( test == true )
         {
            Relay_In_644();
         }
      }
   }


   private void Relay_In_454()
   {
      logic_uScriptCon_CompareFloatEquality_A_454 = local_GiftSecsFloat_System_Single;
      // Tests GiftSecsFloat against the fixed B_454. On equal the flow goes to 457, which sets
      // FreeSlider and stops. On not equal it goes to 446, which divides by GiftSecsFloat.
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_454.In(logic_uScriptCon_CompareFloatEquality_A_454, logic_uScriptCon_CompareFloatEquality_B_454);
      {
         bool test;
         test = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_454.EqualTo;
         // The two outcomes come from separate node flags and are checked by separate ifs.
         bool testNotEqual = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_454.NotEqualTo;
         if ( test == true )
         {
            Relay_In_457();
         }
         if ( testNotEqual == true )
         {
            Relay_In_446();
         }
      }
   }


   private void Relay_In_457()
   {
      if (FreeSlider_previous != FreeSlider
      || !m_RegisteredForEvents)
      {
         FreeSlider_previous = FreeSlider;
      }
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_457 = FreeSlider;
      // Ends the branch: unlike 453, no Out check follows, so nothing runs after the slider is set
      // to targetValue_457.
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_457.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_457, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_457);
   }


   private void Relay_EnableEvent_458()
   {
   }


   private void Relay_DisableEvent_458()
   {
      // When the object is disabled, StartNorm is refreshed from CoinNorm and 69 runs through 482,
      // all before 188 starts, because the calls are made in this order.
      Relay_In_482();
      Relay_In_188();
   }


   private void Relay_DestroyEvent_458()
   {
   }


   private void Relay_OnReceiveSignal_462()
   {
      // Copies the signal name and its integer EventData into Signal and VidGift. 465 reads Signal
      // from this field, so the copy must come first.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_462;
      local_VidGift_System_Int32 = event_UnityEngine_GameObject_EventData_462;
      Relay_In_465();
   }


   private void Relay_In_465()
   {
      // Only a signal equal to local_VidWatched hides EarnCoins and shows the coins earned (its
      // EventData, on EarnedLabel through Relay_In_600). Any other signal does nothing here.
      logic_uScriptCon_CompareString_A_465 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_465 = local_VidWatched_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_465.In(logic_uScriptCon_CompareString_A_465, logic_uScriptCon_CompareString_B_465);
      {
         bool test;
         test = logic_uScriptCon_CompareString_uScriptCon_CompareString_465.Same;
         if ( test == true )
         {
            // TurnOff runs first, and through its Out it calls 482 and then 69. StartNorm
            // therefore already equals CoinNorm when 600 runs.
            Relay_TurnOff_467();
            Relay_In_600();
         }
      }
   }


   private void Relay_OnOut_467()
   {
   }


   private void Relay_OffOut_467()
   {
      // This exit of toggle node 467 continues to 688.
      Relay_Get_Active_688();
   }


   private void Relay_ToggleOut_467()
   {
   }


   private void Relay_TurnOn_467()
   {
      // Turns EarnCoins on through the shared Toggle node 467 and continues to 482 on Out. The
      // previous-value check only keeps EarnCoins_previous in step with EarnCoins.
      if (EarnCoins_previous != EarnCoins
      || !m_RegisteredForEvents)
      {
         EarnCoins_previous = EarnCoins;
      }
      //Ensure the array is big enough
      if (logic_uScriptAct_Toggle_Target_467.Length <= 0 )
      {
         // A zero-length Target array grows to one slot, so the write to index 0 below cannot
         // throw. A longer array keeps its other entries, and those are passed to the node as
         // well.
         Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_467, 0 + 1);
      }
      logic_uScriptAct_Toggle_Target_467[0] = EarnCoins;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_467.TurnOn(logic_uScriptAct_Toggle_Target_467, logic_uScriptAct_Toggle_IgnoreChildren_467);
      {
         bool test;
         test = logic_uScriptAct_Toggle_uScriptAct_Toggle_467.Out;
         if ( test == true )
         {
            Relay_In_482();
         }
      }
   }


   private void Relay_TurnOff_467()
   {
      // Uses the same setup as TurnOn_467 but calls TurnOff. 465 takes this path to hide EarnCoins
      // when the matching signal arrives.
      if (EarnCoins_previous != EarnCoins
      || !m_RegisteredForEvents)
      {
         EarnCoins_previous = EarnCoins;
      }
      //Ensure the array is big enough
      if (logic_uScriptAct_Toggle_Target_467.Length <= 0 )
      {
         Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_467, 0 + 1);
      }
      logic_uScriptAct_Toggle_Target_467[0] = EarnCoins;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_467.TurnOff(logic_uScriptAct_Toggle_Target_467, logic_uScriptAct_Toggle_IgnoreChildren_467);
      {
         bool test;
         test = logic_uScriptAct_Toggle_uScriptAct_Toggle_467.Out;
         if ( test == true )
         {
            Relay_In_482();
         }
      }
   }


   private void Relay_Toggle_467()
   {
      // Flips EarnCoins' state with the same one-slot Target array and IgnoreChildren field as
      // TurnOn and TurnOff, then also continues to 482.
      if (EarnCoins_previous != EarnCoins
      || !m_RegisteredForEvents)
      {
         EarnCoins_previous = EarnCoins;
      }
      //Ensure the array is big enough
      if (logic_uScriptAct_Toggle_Target_467.Length <= 0 )
      {
         Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_467, 0 + 1);
      }
      logic_uScriptAct_Toggle_Target_467[0] = EarnCoins;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_467.Toggle(logic_uScriptAct_Toggle_Target_467, logic_uScriptAct_Toggle_IgnoreChildren_467);
      {
         bool test;
         test = logic_uScriptAct_Toggle_uScriptAct_Toggle_467.Out;
         if ( test == true )
         {
            Relay_In_482();
         }
      }
   }


   private void Relay_In_469()
   {
      // Copies CoinNorm into StartNorm. 469 and 473 stop here, 476 goes on to 32, and 482 goes on
      // to 69, so the four relays differ only in what follows the copy.
      logic_uScriptAct_SetFloat_Value_469 = local_CoinNorm_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_469.In(logic_uScriptAct_SetFloat_Value_469, out logic_uScriptAct_SetFloat_Target_469);
      local_StartNorm_System_Single = logic_uScriptAct_SetFloat_Target_469;
   }


   private void Relay_In_473()
   {
      logic_uScriptAct_SetFloat_Value_473 = local_CoinNorm_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_473.In(logic_uScriptAct_SetFloat_Value_473, out logic_uScriptAct_SetFloat_Target_473);
      local_StartNorm_System_Single = logic_uScriptAct_SetFloat_Target_473;
   }


   private void Relay_In_476()
   {
      logic_uScriptAct_SetFloat_Value_476 = local_CoinNorm_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_476.In(logic_uScriptAct_SetFloat_Value_476, out logic_uScriptAct_SetFloat_Target_476);
      local_StartNorm_System_Single = logic_uScriptAct_SetFloat_Target_476;
      {
         bool test;
         test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_476.Out;
         if ( test == true )
         {
            Relay_In_32();
         }
      }
   }


   private void Relay_In_482()
   {
      logic_uScriptAct_SetFloat_Value_482 = local_CoinNorm_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_482.In(logic_uScriptAct_SetFloat_Value_482, out logic_uScriptAct_SetFloat_Target_482);
      local_StartNorm_System_Single = logic_uScriptAct_SetFloat_Target_482;
      {
         bool test;
         test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_482.Out;
         if ( test == true )
         {
            Relay_In_69();
         }
      }
   }


   private void Relay_In_484()
   {
      // ToGoSlider is reset through 486 only when Coins equals the fixed B_484. Any other coin
      // count leaves the slider as it is.
      logic_uScriptCon_CompareIntEquality_A_484 = local_Coins_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_484.In(logic_uScriptCon_CompareIntEquality_A_484, logic_uScriptCon_CompareIntEquality_B_484);
      {
         bool test;
         test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_484.EqualTo;
         if ( test == true )
         {
            Relay_In_486();
         }
      }
   }


   private void Relay_In_486()
   {
      if (ToGoSlider_previous != ToGoSlider
      || !m_RegisteredForEvents)
      {
         ToGoSlider_previous = ToGoSlider;
      }
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_486 = ToGoSlider;
      // Applies the fixed targetValue_486, and no relay follows.
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_486.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_486, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_486);
   }


   private void Relay_In_490()
   {
      logic_uScriptAct_SetPersistentDataTime_keyName_490 = local_489_System_String;
      logic_uScriptAct_SetPersistentDataTime_minutes_490 = local_GiftMinsFull_System_Int32;
      // Stores a time under the key in local_489, with GiftMinsFull as the minutes part. Hours,
      // seconds, collection and type come from the node's own _490 fields. On Out the flow moves
      // to True_186.
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_490.In(logic_uScriptAct_SetPersistentDataTime_keyName_490, logic_uScriptAct_SetPersistentDataTime_collection_490, logic_uScriptAct_SetPersistentDataTime_type_490, logic_uScriptAct_SetPersistentDataTime_hours_490, logic_uScriptAct_SetPersistentDataTime_minutes_490, logic_uScriptAct_SetPersistentDataTime_seconds_490);
      {
         bool test;
         test = logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_490.Out;
         if ( test == true )
         {
            Relay_True_186();
         }
      }
   }


   private void Relay_In_492()
   {
      logic_uScriptAct_GetPersistentDataTime_keyName_492 = local_493_System_String;
      // Reads the stored time under local_493 and splits it into the shared Hours, Mins and Secs.
      // InPast sets GiftFullFirst to false at once. InFuture first builds SecsLeft through 502,
      // 509, 511 and 512, which then reads a second time in 500.
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_492.In(logic_uScriptAct_GetPersistentDataTime_keyName_492, logic_uScriptAct_GetPersistentDataTime_collection_492, logic_uScriptAct_GetPersistentDataTime_type_492, logic_uScriptAct_GetPersistentDataTime_relativeTime_492, out logic_uScriptAct_GetPersistentDataTime_timeString_492, logic_uScriptAct_GetPersistentDataTime_timeFormat_492, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_492, out logic_uScriptAct_GetPersistentDataTime_hours_492, out logic_uScriptAct_GetPersistentDataTime_minutes_492, out logic_uScriptAct_GetPersistentDataTime_seconds_492);
      local_Hours_System_Int32 = logic_uScriptAct_GetPersistentDataTime_hours_492;
      local_Mins_System_Int32 = logic_uScriptAct_GetPersistentDataTime_minutes_492;
      local_Secs_System_Int32 = logic_uScriptAct_GetPersistentDataTime_seconds_492;
      {
         bool test;
         test = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_492.InPast;
         bool testFuture = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_492.InFuture;
         if ( test == true )
         {
            Relay_False_535();
         }
         if ( testFuture == true )
         {
            Relay_In_502();
         }
      }
   }


   private void Relay_In_500()
   {
      logic_uScriptAct_GetPersistentDataTime_keyName_500 = local_496_System_String;
      // Second time read, keyed by local_496. It overwrites Hours, Mins and Secs, which works only
      // because 512 has already stored SecsLeft from the first read. InPast sets GiftFullFirst to
      // true. InFuture builds SecsLeftFull through 529, 516, 523 and 518 and compares the two
      // totals in 531.
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_500.In(logic_uScriptAct_GetPersistentDataTime_keyName_500, logic_uScriptAct_GetPersistentDataTime_collection_500, logic_uScriptAct_GetPersistentDataTime_type_500, logic_uScriptAct_GetPersistentDataTime_relativeTime_500, out logic_uScriptAct_GetPersistentDataTime_timeString_500, logic_uScriptAct_GetPersistentDataTime_timeFormat_500, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_500, out logic_uScriptAct_GetPersistentDataTime_hours_500, out logic_uScriptAct_GetPersistentDataTime_minutes_500, out logic_uScriptAct_GetPersistentDataTime_seconds_500);
      local_Hours_System_Int32 = logic_uScriptAct_GetPersistentDataTime_hours_500;
      local_Mins_System_Int32 = logic_uScriptAct_GetPersistentDataTime_minutes_500;
      local_Secs_System_Int32 = logic_uScriptAct_GetPersistentDataTime_seconds_500;
      {
         bool test;
         test = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_500.InPast;
         bool testFuture = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_500.InFuture;
         if ( test == true )
         {
            Relay_True_535();
         }
         if ( testFuture == true )
         {
            Relay_In_529();
         }
      }
   }


   private void Relay_In_502()
   {
      // Does the same arithmetic as 421 but uses its own factor fields, local_506 here and
      // local_515 in 509, so changing one chain's factors leaves the other's alone.
      logic_uScriptAct_MultiplyTwoInts_A_502 = local_Hours_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_B_502 = local_506_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_502.In(logic_uScriptAct_MultiplyTwoInts_A_502, logic_uScriptAct_MultiplyTwoInts_B_502, out logic_uScriptAct_MultiplyTwoInts_IntResult_502);
      local_HourSecs_System_Int32 = logic_uScriptAct_MultiplyTwoInts_IntResult_502;
      {
         bool test;
         test = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_502.Out;
         if ( test == true )
         {
            Relay_In_509();
         }
      }
   }


   private void Relay_In_509()
   {
      logic_uScriptAct_MultiplyTwoInts_A_509 = local_Mins_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_B_509 = local_515_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_509.In(logic_uScriptAct_MultiplyTwoInts_A_509, logic_uScriptAct_MultiplyTwoInts_B_509, out logic_uScriptAct_MultiplyTwoInts_IntResult_509);
      local_MinSecs_System_Int32 = logic_uScriptAct_MultiplyTwoInts_IntResult_509;
      {
         bool test;
         test = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_509.Out;
         if ( test == true )
         {
            Relay_In_511();
         }
      }
   }


   private void Relay_In_511()
   {
      logic_uScriptAct_AddTwoInts_A_511 = local_HourSecs_System_Int32;
      logic_uScriptAct_AddTwoInts_B_511 = local_MinSecs_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_511.In(logic_uScriptAct_AddTwoInts_A_511, logic_uScriptAct_AddTwoInts_B_511, out logic_uScriptAct_AddTwoInts_IntResult_511);
      local_503_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_511;
      {
         bool test;
         test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_511.Out;
         if ( test == true )
         {
            Relay_In_512();
         }
      }
   }


   private void Relay_In_512()
   {
      // Finishes SecsLeft for the first time read, then goes straight to the second read in 500.
      // SecsLeft must stay unchanged until the compare in 531.
      logic_uScriptAct_AddTwoInts_A_512 = local_503_System_Int32;
      logic_uScriptAct_AddTwoInts_B_512 = local_Secs_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_512.In(logic_uScriptAct_AddTwoInts_A_512, logic_uScriptAct_AddTwoInts_B_512, out logic_uScriptAct_AddTwoInts_IntResult_512);
      local_SecsLeft_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_512;
      {
         bool test;
         test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_512.Out;
         if ( test == true )
         {
            Relay_In_500();
         }
      }
   }


   private void Relay_In_516()
   {
      // Mins times local_528 goes into MinSecs. This relay is reached from 529, so HourSecs
      // already holds the second read's hour part.
      logic_uScriptAct_MultiplyTwoInts_A_516 = local_Mins_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_B_516 = local_528_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_516.In(logic_uScriptAct_MultiplyTwoInts_A_516, logic_uScriptAct_MultiplyTwoInts_B_516, out logic_uScriptAct_MultiplyTwoInts_IntResult_516);
      local_MinSecs_System_Int32 = logic_uScriptAct_MultiplyTwoInts_IntResult_516;
      {
         bool test;
         test = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_516.Out;
         if ( test == true )
         {
            Relay_In_523();
         }
      }
   }


   private void Relay_In_518()
   {
      // Adds Secs to local_517 to give SecsLeftFull, the total for the second time read, then goes
      // to the compare in 531.
      logic_uScriptAct_AddTwoInts_A_518 = local_517_System_Int32;
      logic_uScriptAct_AddTwoInts_B_518 = local_Secs_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_518.In(logic_uScriptAct_AddTwoInts_A_518, logic_uScriptAct_AddTwoInts_B_518, out logic_uScriptAct_AddTwoInts_IntResult_518);
      local_SecsLeftFull_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_518;
      {
         bool test;
         test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_518.Out;
         if ( test == true )
         {
            Relay_In_531();
         }
      }
   }


   private void Relay_In_523()
   {
      // The run order in this chain is 529 for hours, 516 for minutes, 523 for the sum and 518 for
      // seconds, so relay numbers do not follow the order of execution.
      logic_uScriptAct_AddTwoInts_A_523 = local_HourSecs_System_Int32;
      logic_uScriptAct_AddTwoInts_B_523 = local_MinSecs_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_523.In(logic_uScriptAct_AddTwoInts_A_523, logic_uScriptAct_AddTwoInts_B_523, out logic_uScriptAct_AddTwoInts_IntResult_523);
      local_517_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_523;
      {
         bool test;
         test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_523.Out;
         if ( test == true )
         {
            Relay_In_518();
         }
      }
   }


   private void Relay_In_529()
   {
      // Starts the SecsLeftFull chain with Hours times local_526. It reuses HourSecs and MinSecs,
      // so the values left by the SecsLeft chain are overwritten.
      logic_uScriptAct_MultiplyTwoInts_A_529 = local_Hours_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_B_529 = local_526_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_529.In(logic_uScriptAct_MultiplyTwoInts_A_529, logic_uScriptAct_MultiplyTwoInts_B_529, out logic_uScriptAct_MultiplyTwoInts_IntResult_529);
      local_HourSecs_System_Int32 = logic_uScriptAct_MultiplyTwoInts_IntResult_529;
      {
         bool test;
         test = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_529.Out;
         if ( test == true )
         {
            Relay_In_516();
         }
      }
   }


   private void Relay_In_531()
   {
      logic_uScriptCon_CompareInt_A_531 = local_SecsLeft_System_Int32;
      logic_uScriptCon_CompareInt_B_531 = local_SecsLeftFull_System_Int32;
      // GiftFullFirst becomes true only when SecsLeft is strictly greater than SecsLeftFull; equal
      // or smaller gives false. For example, 175 against 100 gives true, and 100 against 100 gives
      // false.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_531.In(logic_uScriptCon_CompareInt_A_531, logic_uScriptCon_CompareInt_B_531);
      {
         bool test;
         test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_531.GreaterThan;
         bool testEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_531.EqualTo;
         bool testLess = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_531.LessThan;
         if ( test == true )
         {
            Relay_True_535();
         }
         if ( testEqual == true )
         {
            Relay_False_535();
         }
         if ( testLess == true )
         {
            Relay_False_535();
         }
      }
   }


   private void Relay_True_535()
   {
      // True and False of node 535 both set GiftFullFirst and then continue to 549, so the
      // persistent int read happens whichever way the compare went.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_535.True(out logic_uScriptAct_SetBool_Target_535);
      local_GiftFullFirst_System_Boolean = logic_uScriptAct_SetBool_Target_535;
      {
         bool test;
         test = logic_uScriptAct_SetBool_uScriptAct_SetBool_535.Out;
         if ( test == true )
         {
            Relay_In_549();
         }
      }
   }


   private void Relay_False_535()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_535.False(out logic_uScriptAct_SetBool_Target_535);
      local_GiftFullFirst_System_Boolean = logic_uScriptAct_SetBool_Target_535;
      {
         bool test;
         test = logic_uScriptAct_SetBool_uScriptAct_SetBool_535.Out;
         if ( test == true )
         {
            Relay_In_549();
         }
      }
   }


   private void Relay_Output1_536()
   {
      // The three Output relays are the exits of the three-way sequential gate. The first reads
      // the stored time in 492, the second sends signal 377, and the third runs 53.
      Relay_In_492();
   }


   private void Relay_Output2_536()
   {
      Relay_SendSignal_377();
   }


   private void Relay_Output3_536()
   {
      Relay_In_53();
   }


   private void Relay_In_536()
   {
      // Only passes the pulse to the gate node. The node, not this method, decides which Output
      // relay runs next.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_536.In();
   }


   private void Relay_In_538()
   {
      logic_uScriptCon_CompareBool_Bool_538 = local_GiftFullFirst_System_Boolean;
      // Branches on GiftFullFirst: true reads another stored time in 540, and false goes to 11.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538.In(logic_uScriptCon_CompareBool_Bool_538);
      {
         bool test;
         test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538.True;
         bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538.False;
         if ( test == true )
         {
            Relay_In_540();
         }
         if ( testFalse == true )
         {
            Relay_In_11();
         }
      }
   }


   private void Relay_In_540()
   {
      logic_uScriptAct_GetPersistentDataTime_keyName_540 = local_541_System_String;
      // Reads the time under local_541 and keeps its timeDifferential string in TimeDelta, along
      // with Hours, Mins and Secs. InPast continues to 278 and InFuture to 18.
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_540.In(logic_uScriptAct_GetPersistentDataTime_keyName_540, logic_uScriptAct_GetPersistentDataTime_collection_540, logic_uScriptAct_GetPersistentDataTime_type_540, logic_uScriptAct_GetPersistentDataTime_relativeTime_540, out logic_uScriptAct_GetPersistentDataTime_timeString_540, logic_uScriptAct_GetPersistentDataTime_timeFormat_540, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_540, out logic_uScriptAct_GetPersistentDataTime_hours_540, out logic_uScriptAct_GetPersistentDataTime_minutes_540, out logic_uScriptAct_GetPersistentDataTime_seconds_540);
      local_TimeDelta_System_String = logic_uScriptAct_GetPersistentDataTime_timeDifferential_540;
      local_Hours_System_Int32 = logic_uScriptAct_GetPersistentDataTime_hours_540;
      local_Mins_System_Int32 = logic_uScriptAct_GetPersistentDataTime_minutes_540;
      local_Secs_System_Int32 = logic_uScriptAct_GetPersistentDataTime_seconds_540;
      {
         bool test;
         test = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_540.InPast;
         bool testFuture = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_540.InFuture;
         if ( test == true )
         {
            Relay_In_278();
         }
         if ( testFuture == true )
         {
            Relay_In_18();
         }
      }
   }


   private void Relay_EnableEvent_546()
   {
   }


   private void Relay_DisableEvent_546()
   {
      // Disabling the object reruns the time check from 492, which can set GiftFullFirst again.
      Relay_In_492();
   }


   private void Relay_DestroyEvent_546()
   {
   }


   private void Relay_In_549()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_549 = local_547_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_549 = local_557_System_String;
      // Reads an int under the key in local_547 from the collection in local_557 into MiniMax,
      // using the node's own defaultValue_549 field. On Out it moves on to 563.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_549.In(logic_uScriptAct_GetPersistentDataInt_keyName_549, logic_uScriptAct_GetPersistentDataInt_collection_549, logic_uScriptAct_GetPersistentDataInt_type_549, logic_uScriptAct_GetPersistentDataInt_defaultValue_549, out logic_uScriptAct_GetPersistentDataInt_valueData_549);
      local_MiniMax_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_549;
      {
         bool test;
         test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_549.Out;
         if ( test == true )
         {
            Relay_In_563();
         }
      }
   }


   private void Relay_In_550()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_550 = local_570_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_550 = local_553_System_String;
      logic_uScriptAct_GetPersistentDataInt_defaultValue_550 = local_558_System_Int32;
      // Unlike 549, this read passes local_558 as its default value. The int it returns becomes
      // GiftMins, the value that 436 multiplies into GiftSecs. On Out it continues to 556.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_550.In(logic_uScriptAct_GetPersistentDataInt_keyName_550, logic_uScriptAct_GetPersistentDataInt_collection_550, logic_uScriptAct_GetPersistentDataInt_type_550, logic_uScriptAct_GetPersistentDataInt_defaultValue_550, out logic_uScriptAct_GetPersistentDataInt_valueData_550);
      local_GiftMins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_550;
      {
         bool test;
         test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_550.Out;
         if ( test == true )
         {
            Relay_In_556();
         }
      }
   }
}
