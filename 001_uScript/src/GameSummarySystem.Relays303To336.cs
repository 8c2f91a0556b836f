/*
 * Drives the game-summary screen's coin progress and prize-button state by chaining small action
 * and condition objects: each relay method loads fields into one object, calls it, then fires the
 * next relay for whichever output flag that object raised. Two float interpolators, 303 and 323,
 * both read their start and end from local_StartNorm_System_Single and
 * local_CoinNorm_System_Single and write their current value into local_CoinSliding_System_Single,
 * which Relay_In_313 pushes onto ToGoSlider. When interpolator 323 reports Finished, Relay_In_329
 * picks an enabled state for PrizeButton from local_AffordPrize_System_Boolean, and Relay_True_336
 * sets that flag before turning CoinsToGo on. Toggle relays switch CoinsToGo, FreeGift and
 * EarnCoins through one-slot target arrays, and local_VidAvailable__System_Boolean decides whether
 * EarnCoins goes on or off.
 */
using System;
using UnityEngine;
using Object=UnityEngine.Object;

public partial class GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// Halts interpolator 303 but still uses its output: the reported value is copied into
   /// local_CoinSliding_System_Single and the three status flags are routed the same way as in
   /// Resume and Driven, so a Finished flag here still leads to Relay_In_300.
   /// </summary>
   private void Relay_Stop_303()
   {
      // Start and end are reloaded from the shared locals on every call, so a change to
      // local_StartNorm_System_Single or local_CoinNorm_System_Single between calls is picked up
      // even when stopping.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_303 = local_StartNorm_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_303 = local_CoinNorm_System_Single;
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_303, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_303, logic_uScriptAct_InterpolateFloatLinearSmooth_time_303, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_303, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_303, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_303, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_303, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_303 );
         // Marks the node as driven whatever the interpolator's state; Relay_Driven_303 overwrites
         // this flag with the result of Driven().
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_303 = true;
         local_CoinSliding_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_303;
         // The flags are sampled after the call and each is tested on its own; if Started and
         // Interpolating are both true, Relay_In_313 runs twice and writes the same slider value
         // both times.
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Started;
         bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Interpolating;
         bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Finished;
         if(test_0 == true)
         {
            Relay_In_313();
         }
         if(test_1 == true)
         {
            Relay_In_313();
         }
         if(test_2 == true)
         {
            Relay_In_300();
         }
      }
   }
   
   /// <summary>
   /// Same flow as Relay_Stop_303, except that it resumes the interpolation with the freshly loaded
   /// start and end values.
   /// </summary>
   private void Relay_Resume_303()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_303 = local_StartNorm_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_303 = local_CoinNorm_System_Single;
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_303, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_303, logic_uScriptAct_InterpolateFloatLinearSmooth_time_303, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_303, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_303, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_303, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_303, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_303 );
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_303 = true;
         local_CoinSliding_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_303;
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Started;
         bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Interpolating;
         bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Finished;
         if(test_0 == true)
         {
            Relay_In_313();
         }
         if(test_1 == true)
         {
            Relay_In_313();
         }
         if(test_2 == true)
         {
            Relay_In_300();
         }
      }
   }
   
   /// <summary>
   /// Advances interpolator 303; only when Driven reports true are the current value and the status
   /// flags used, so on a false result local_CoinSliding_System_Single keeps its previous value and
   /// no follow-on relay fires.
   /// </summary>
   private void Relay_Driven_303()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_303 = local_StartNorm_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_303 = local_CoinNorm_System_Single;
      {
         // The boolean result replaces the true that Stop and Resume store in this field.
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_303 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_303);
         if(logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_303)
         {
            local_CoinSliding_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_303;
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Started;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Interpolating;
            bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Finished;
            if(test_0 == true)
            {
               Relay_In_313();
            }
            if(test_1 == true)
            {
               Relay_In_313();
            }
            if(test_2 == true)
            {
               Relay_In_300();
            }
         }
      }
   }
   
   /// <summary>
   /// Applies enabledState_306 to PrizeButton and, when the action reports Out, continues to
   /// Relay_In_625; relays 308, 325 and 327 repeat this with their own state fields and successors.
   /// </summary>
   private void Relay_In_306()
   {
      {
         // Keeps PrizeButton_previous in step with PrizeButton: it is reassigned if the two differ
         // or events are not registered, so afterwards they compare equal either way.
         if ( PrizeButton_previous != PrizeButton || m_RegisteredForEvents == false )
         {
            PrizeButton_previous = PrizeButton;
         }
      }
      // The button is copied into the node's own field right before the call, so the object passed
      // is the one PrizeButton holds at this moment.
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_306 = PrizeButton;
      {
         logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_306.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_306, (bool)logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_306);
         bool test = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_306.Out;
         if(test == true)
         {
            Relay_In_625();
         }
      }
   }
   
   /// <summary>
   /// Forwards to Relay_In_402; TurnOn_307 fires no follow-on relay itself, so reaching this relay
   /// does not follow from turning CoinsToGo on.
   /// </summary>
   private void Relay_OnOut_307()
   {
      Relay_In_402();
   }

   /// <summary>
   /// The off and toggle outputs of toggle 307 lead nowhere.
   /// </summary>
   private void Relay_OffOut_307()
   {
   }

   private void Relay_ToggleOut_307()
   {
   }

   /// <summary>
   /// Places CoinsToGo in slot 0 of the toggle's target array and switches it on, passing
   /// IgnoreChildren_307 through.
   /// </summary>
   private void Relay_TurnOn_307()
   {
      int index = 0;

      // Refreshes CoinsToGo_previous the same way the button relays refresh PrizeButton_previous;
      // the check never skips the toggle call.
      if ( CoinsToGo_previous != CoinsToGo || m_RegisteredForEvents == false )
      {
         CoinsToGo_previous = CoinsToGo;
      }

      // Grows an empty target array to length 1 so slot 0 exists; an array of length 3 keeps its
      // size, has slot 0 replaced, and its slots 1 and 2 go to the toggle unchanged.
      if(logic_uScriptAct_Toggle_Target_307.Length <= index)
      {
         Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_307, index + 1);
      }
      logic_uScriptAct_Toggle_Target_307[index++] = CoinsToGo;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_307.TurnOn((GameObject[] )logic_uScriptAct_Toggle_Target_307, (bool)logic_uScriptAct_Toggle_IgnoreChildren_307);
   }

   /// <summary>
   /// Same single-slot setup as Relay_TurnOn_307, ending in TurnOff; nothing is fired afterwards.
   /// </summary>
   private void Relay_TurnOff_307()
   {
      int index = 0;

      if ( CoinsToGo_previous != CoinsToGo || m_RegisteredForEvents == false )
      {
         CoinsToGo_previous = CoinsToGo;
      }

      if(logic_uScriptAct_Toggle_Target_307.Length <= index)
      {
         Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_307, index + 1);
      }
      logic_uScriptAct_Toggle_Target_307[index++] = CoinsToGo;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_307.TurnOff((GameObject[] )logic_uScriptAct_Toggle_Target_307, (bool)logic_uScriptAct_Toggle_IgnoreChildren_307);
   }

   /// <summary>
   /// Same single-slot setup, ending in Toggle; nothing is fired afterwards.
   /// </summary>
   private void Relay_Toggle_307()
   {
      int index = 0;

      if ( CoinsToGo_previous != CoinsToGo || m_RegisteredForEvents == false )
      {
         CoinsToGo_previous = CoinsToGo;
      }

      if(logic_uScriptAct_Toggle_Target_307.Length <= index)
      {
         Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_307, index + 1);
      }
      logic_uScriptAct_Toggle_Target_307[index++] = CoinsToGo;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_307.Toggle((GameObject[] )logic_uScriptAct_Toggle_Target_307, (bool)logic_uScriptAct_Toggle_IgnoreChildren_307);
   }

   /// <summary>
   /// Same as Relay_In_306, but it uses enabledState_308 and continues to Relay_In_626 on Out.
   /// </summary>
   private void Relay_In_308()
   {
      {
         if ( PrizeButton_previous != PrizeButton || m_RegisteredForEvents == false )
         {
            PrizeButton_previous = PrizeButton;
         }
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_308 = PrizeButton;
      {
         logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_308.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_308, (bool)logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_308);
         bool test = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_308.Out;
         if(test == true)
         {
            Relay_In_626();
         }
      }
   }
   
   /// <summary>
   /// The outputs of toggle 312 are empty; follow-on work comes from the Out check inside each of
   /// its action relays.
   /// </summary>
   private void Relay_OnOut_312()
   {
   }

   private void Relay_OffOut_312()
   {
   }

   private void Relay_ToggleOut_312()
   {
   }

   /// <summary>
   /// Switches FreeGift on through toggle 312 and proceeds to Relay_In_343 on Out; TurnOff and
   /// Toggle continue to the same relay, so 343 runs whichever state was requested.
   /// </summary>
   private void Relay_TurnOn_312()
   {
      int index = 0;

      if ( FreeGift_previous != FreeGift || m_RegisteredForEvents == false )
      {
         FreeGift_previous = FreeGift;
      }

      if(logic_uScriptAct_Toggle_Target_312.Length <= index)
      {
         Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_312, index + 1);
      }
      logic_uScriptAct_Toggle_Target_312[index++] = FreeGift;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_312.TurnOn((GameObject[] )logic_uScriptAct_Toggle_Target_312, (bool)logic_uScriptAct_Toggle_IgnoreChildren_312);
      {
         // Out is read after the call; if the toggle leaves it false, Relay_In_343 is skipped.
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_312.Out;
         if(test == true)
         {
            Relay_In_343();
         }
      }
   }

   private void Relay_TurnOff_312()
   {
      int index = 0;

      if ( FreeGift_previous != FreeGift || m_RegisteredForEvents == false )
      {
         FreeGift_previous = FreeGift;
      }

      if(logic_uScriptAct_Toggle_Target_312.Length <= index)
      {
         Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_312, index + 1);
      }
      logic_uScriptAct_Toggle_Target_312[index++] = FreeGift;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_312.TurnOff((GameObject[] )logic_uScriptAct_Toggle_Target_312, (bool)logic_uScriptAct_Toggle_IgnoreChildren_312);
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_312.Out;
         if(test == true)
         {
            Relay_In_343();
         }
      }
   }

   private void Relay_Toggle_312()
   {
      int index = 0;

      if ( FreeGift_previous != FreeGift || m_RegisteredForEvents == false )
      {
         FreeGift_previous = FreeGift;
      }

      if(logic_uScriptAct_Toggle_Target_312.Length <= index)
      {
         Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_312, index + 1);
      }
      logic_uScriptAct_Toggle_Target_312[index++] = FreeGift;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_312.Toggle((GameObject[] )logic_uScriptAct_Toggle_Target_312, (bool)logic_uScriptAct_Toggle_IgnoreChildren_312);
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_312.Out;
         if(test == true)
         {
            Relay_In_343();
         }
      }
   }

   /// <summary>
   /// Pushes the latest interpolated value onto ToGoSlider; it reads
   /// local_CoinSliding_System_Single, so it must run after an interpolator has written that field,
   /// as the 303 relays do just before calling it.
   /// </summary>
   private void Relay_In_313()
   {
      {
         if ( ToGoSlider_previous != ToGoSlider || m_RegisteredForEvents == false )
         {
            ToGoSlider_previous = ToGoSlider;
         }
      }
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_313 = ToGoSlider;
      logic_uScriptAct_NGUI_Set_SliderValue_targetValue_313 = (float) local_CoinSliding_System_Single;
      {
         logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_313.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_313, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_313);
      }
   }
   
   /// <summary>
   /// Compares coins with prize cost: with local_Coins_System_Int32 at 120 and
   /// local_PrizeCost_System_Int32 at 100, GreaterThanOrEqualTo is set and Relay_True_297 runs;
   /// with 99 coins LessThan is set and Relay_False_297 runs instead.
   /// </summary>
   private void Relay_In_315()
   {
      logic_uScriptCon_CompareInt_A_315 = (System.Int32) local_Coins_System_Int32;
      logic_uScriptCon_CompareInt_B_315 = (System.Int32) local_PrizeCost_System_Int32;
      {
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_315.In(logic_uScriptCon_CompareInt_A_315, logic_uScriptCon_CompareInt_B_315);
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_315.GreaterThanOrEqualTo;
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_315.LessThan;
         // The two outputs are tested one after the other rather than as if/else, so routing
         // depends only on which flags the comparer raised.
         if(test == true)
         {
            Relay_True_297();
         }
         if(test_0 == true)
         {
            Relay_False_297();
         }
      }
   }
   
   /// <summary>
   /// Uses local_VidAvailable__System_Boolean to switch EarnCoins: true routes to Relay_TurnOn_317,
   /// false to Relay_TurnOff_317; Relay_In_333 makes the same decision for toggle 337.
   /// </summary>
   private void Relay_In_316()
   {
      logic_uScriptCon_CompareBool_Bool_316 = (System.Boolean) local_VidAvailable__System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.In(logic_uScriptCon_CompareBool_Bool_316);
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.True;
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.False;
         if(test == true)
         {
            Relay_TurnOn_317();
         }
         if(test_0 == true)
         {
            Relay_TurnOff_317();
         }
      }
   }
   
   /// <summary>
   /// Forwards to Relay_In_1479; TurnOn_317 fires Relay_In_473, not this relay.
   /// </summary>
   private void Relay_OnOut_317()
   {
      Relay_In_1479();
   }

   private void Relay_OffOut_317()
   {
   }

   private void Relay_ToggleOut_317()
   {
   }

   /// <summary>
   /// Turns EarnCoins on through toggle 317 after refreshing EarnCoins_previous, then continues to
   /// Relay_In_473 on Out; the off and toggle paths continue to the same relay.
   /// </summary>
   private void Relay_TurnOn_317()
   {
      int index = 0;

      if ( EarnCoins_previous != EarnCoins || m_RegisteredForEvents == false )
      {
         EarnCoins_previous = EarnCoins;
      }

      // Same one-slot rule as the other toggles: an empty array becomes length 1, and a longer one
      // only has slot 0 replaced.
      if(logic_uScriptAct_Toggle_Target_317.Length <= index)
      {
         Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_317, index + 1);
      }
      logic_uScriptAct_Toggle_Target_317[index++] = EarnCoins;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_317.TurnOn((GameObject[] )logic_uScriptAct_Toggle_Target_317, (bool)logic_uScriptAct_Toggle_IgnoreChildren_317);
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_317.Out;
         if(test == true)
         {
            Relay_In_473();
         }
      }
   }

   /// <summary>
   /// Mirror of Relay_TurnOn_317 ending in TurnOff; this is the path Relay_In_316 takes when no
   /// video is available.
   /// </summary>
   private void Relay_TurnOff_317()
   {
      int index = 0;

      if ( EarnCoins_previous != EarnCoins || m_RegisteredForEvents == false )
      {
         EarnCoins_previous = EarnCoins;
      }

      if(logic_uScriptAct_Toggle_Target_317.Length <= index)
      {
         Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_317, index + 1);
      }
      logic_uScriptAct_Toggle_Target_317[index++] = EarnCoins;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_317.TurnOff((GameObject[] )logic_uScriptAct_Toggle_Target_317, (bool)logic_uScriptAct_Toggle_IgnoreChildren_317);
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_317.Out;
         if(test == true)
         {
            Relay_In_473();
         }
      }
   }

   private void Relay_Toggle_317()
   {
      int index = 0;

      if ( EarnCoins_previous != EarnCoins || m_RegisteredForEvents == false )
      {
         EarnCoins_previous = EarnCoins;
      }

      if(logic_uScriptAct_Toggle_Target_317.Length <= index)
      {
         Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_317, index + 1);
      }
      logic_uScriptAct_Toggle_Target_317[index++] = EarnCoins;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_317.Toggle((GameObject[] )logic_uScriptAct_Toggle_Target_317, (bool)logic_uScriptAct_Toggle_IgnoreChildren_317);
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_317.Out;
         if(test == true)
         {
            Relay_In_473();
         }
      }
   }

   /// <summary>
   /// Forwards to Relay_In_404; like toggle 307, toggle 321 targets CoinsToGo and its action relays
   /// fire nothing further.
   /// </summary>
   private void Relay_OnOut_321()
   {
      Relay_In_404();
   }

   private void Relay_OffOut_321()
   {
   }

   private void Relay_ToggleOut_321()
   {
   }

   /// <summary>
   /// Reached from Relay_True_336 once local_AffordPrize_System_Boolean is set; places CoinsToGo in
   /// slot 0 and switches it on.
   /// </summary>
   private void Relay_TurnOn_321()
   {
      int index = 0;

      if ( CoinsToGo_previous != CoinsToGo || m_RegisteredForEvents == false )
      {
         CoinsToGo_previous = CoinsToGo;
      }

      if(logic_uScriptAct_Toggle_Target_321.Length <= index)
      {
         Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_321, index + 1);
      }
      logic_uScriptAct_Toggle_Target_321[index++] = CoinsToGo;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_321.TurnOn((GameObject[] )logic_uScriptAct_Toggle_Target_321, (bool)logic_uScriptAct_Toggle_IgnoreChildren_321);
   }

   private void Relay_TurnOff_321()
   {
      int index = 0;

      if ( CoinsToGo_previous != CoinsToGo || m_RegisteredForEvents == false )
      {
         CoinsToGo_previous = CoinsToGo;
      }

      if(logic_uScriptAct_Toggle_Target_321.Length <= index)
      {
         Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_321, index + 1);
      }
      logic_uScriptAct_Toggle_Target_321[index++] = CoinsToGo;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_321.TurnOff((GameObject[] )logic_uScriptAct_Toggle_Target_321, (bool)logic_uScriptAct_Toggle_IgnoreChildren_321);
   }

   private void Relay_Toggle_321()
   {
      int index = 0;

      if ( CoinsToGo_previous != CoinsToGo || m_RegisteredForEvents == false )
      {
         CoinsToGo_previous = CoinsToGo;
      }

      if(logic_uScriptAct_Toggle_Target_321.Length <= index)
      {
         Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_321, index + 1);
      }
      logic_uScriptAct_Toggle_Target_321[index++] = CoinsToGo;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_321.Toggle((GameObject[] )logic_uScriptAct_Toggle_Target_321, (bool)logic_uScriptAct_Toggle_IgnoreChildren_321);
   }

   /// <summary>
   /// Starts interpolator 323 from local_StartNorm_System_Single towards
   /// local_CoinNorm_System_Single using the node's time, loop and smoothing fields, and stores the
   /// first value in local_CoinSliding_System_Single; Started and Interpolating route to
   /// Relay_In_338, Finished to Relay_In_329.
   /// </summary>
   private void Relay_Begin_323()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_323 = local_StartNorm_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_323 = local_CoinNorm_System_Single;
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_323, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_323, logic_uScriptAct_InterpolateFloatLinearSmooth_time_323, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_323, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_323, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_323, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_323, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_323 );
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_323 = true;
         // Interpolator 303 writes this same field, so whichever interpolator ran last decides the
         // value a later Relay_In_313 puts on the slider.
         local_CoinSliding_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_323;
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Started;
         bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Interpolating;
         bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Finished;
         if(test_0 == true)
         {
            Relay_In_338();
         }
         if(test_1 == true)
         {
            Relay_In_338();
         }
         if(test_2 == true)
         {
            Relay_In_329();
         }
      }
   }
   
   /// <summary>
   /// Stops interpolator 323 but, like Relay_Stop_303, still copies the reported value and fires
   /// the status relays, so a Finished flag here still reaches Relay_In_329.
   /// </summary>
   private void Relay_Stop_323()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_323 = local_StartNorm_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_323 = local_CoinNorm_System_Single;
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_323, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_323, logic_uScriptAct_InterpolateFloatLinearSmooth_time_323, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_323, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_323, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_323, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_323, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_323 );
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_323 = true;
         local_CoinSliding_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_323;
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Started;
         bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Interpolating;
         bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Finished;
         if(test_0 == true)
         {
            Relay_In_338();
         }
         if(test_1 == true)
         {
            Relay_In_338();
         }
         if(test_2 == true)
         {
            Relay_In_329();
         }
      }
   }
   
   /// <summary>
   /// Resumes interpolator 323 with the current start and end locals; the routing afterwards
   /// matches Relay_Begin_323.
   /// </summary>
   private void Relay_Resume_323()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_323 = local_StartNorm_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_323 = local_CoinNorm_System_Single;
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_323, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_323, logic_uScriptAct_InterpolateFloatLinearSmooth_time_323, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_323, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_323, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_323, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_323, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_323 );
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_323 = true;
         local_CoinSliding_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_323;
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Started;
         bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Interpolating;
         bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Finished;
         if(test_0 == true)
         {
            Relay_In_338();
         }
         if(test_1 == true)
         {
            Relay_In_338();
         }
         if(test_2 == true)
         {
            Relay_In_329();
         }
      }
   }
   
   /// <summary>
   /// Advancing path for interpolator 323; with a false Driven result nothing is copied and neither
   /// Relay_In_338 nor Relay_In_329 fires, so the prize button is set only from a call that reports
   /// Finished.
   /// </summary>
   private void Relay_Driven_323()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_323 = local_StartNorm_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_323 = local_CoinNorm_System_Single;
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_323 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_323);
         if(logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_323)
         {
            local_CoinSliding_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_323;
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Started;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Interpolating;
            bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_323.Finished;
            if(test_0 == true)
            {
               Relay_In_338();
            }
            if(test_1 == true)
            {
               Relay_In_338();
            }
            if(test_2 == true)
            {
               Relay_In_329();
            }
         }
      }
   }
   
   /// <summary>
   /// The outputs of toggle 324 are empty; its action relays do the follow-on work.
   /// </summary>
   private void Relay_OnOut_324()
   {
   }

   private void Relay_OffOut_324()
   {
   }

   private void Relay_ToggleOut_324()
   {
   }

   /// <summary>
   /// Toggle 324 targets FreeGift, the same object as toggle 312, but its Out leads to Relay_In_668
   /// instead of 343, so the follow-on depends on which toggle node was used.
   /// </summary>
   private void Relay_TurnOn_324()
   {
      int index = 0;

      if ( FreeGift_previous != FreeGift || m_RegisteredForEvents == false )
      {
         FreeGift_previous = FreeGift;
      }

      if(logic_uScriptAct_Toggle_Target_324.Length <= index)
      {
         Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_324, index + 1);
      }
      logic_uScriptAct_Toggle_Target_324[index++] = FreeGift;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_324.TurnOn((GameObject[] )logic_uScriptAct_Toggle_Target_324, (bool)logic_uScriptAct_Toggle_IgnoreChildren_324);
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_324.Out;
         if(test == true)
         {
            Relay_In_668();
         }
      }
   }

   private void Relay_TurnOff_324()
   {
      int index = 0;

      if ( FreeGift_previous != FreeGift || m_RegisteredForEvents == false )
      {
         FreeGift_previous = FreeGift;
      }

      if(logic_uScriptAct_Toggle_Target_324.Length <= index)
      {
         Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_324, index + 1);
      }
      logic_uScriptAct_Toggle_Target_324[index++] = FreeGift;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_324.TurnOff((GameObject[] )logic_uScriptAct_Toggle_Target_324, (bool)logic_uScriptAct_Toggle_IgnoreChildren_324);
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_324.Out;
         if(test == true)
         {
            Relay_In_668();
         }
      }
   }

   private void Relay_Toggle_324()
   {
      int index = 0;

      if ( FreeGift_previous != FreeGift || m_RegisteredForEvents == false )
      {
         FreeGift_previous = FreeGift;
      }

      if(logic_uScriptAct_Toggle_Target_324.Length <= index)
      {
         Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_324, index + 1);
      }
      logic_uScriptAct_Toggle_Target_324[index++] = FreeGift;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_324.Toggle((GameObject[] )logic_uScriptAct_Toggle_Target_324, (bool)logic_uScriptAct_Toggle_IgnoreChildren_324);
      {
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_324.Out;
         if(test == true)
         {
            Relay_In_668();
         }
      }
   }

   /// <summary>
   /// False branch of Relay_In_329: applies enabledState_325 to PrizeButton and continues to
   /// Relay_In_622 on Out.
   /// </summary>
   private void Relay_In_325()
   {
      {
         if ( PrizeButton_previous != PrizeButton || m_RegisteredForEvents == false )
         {
            PrizeButton_previous = PrizeButton;
         }
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_325 = PrizeButton;
      {
         logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_325.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_325, (bool)logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_325);
         bool test = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_325.Out;
         if(test == true)
         {
            Relay_In_622();
         }
      }
   }
   
   /// <summary>
   /// True branch of Relay_In_329: applies enabledState_327 to PrizeButton and continues to
   /// Relay_In_620 on Out.
   /// </summary>
   private void Relay_In_327()
   {
      {
         if ( PrizeButton_previous != PrizeButton || m_RegisteredForEvents == false )
         {
            PrizeButton_previous = PrizeButton;
         }
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_327 = PrizeButton;
      {
         logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_327.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_327, (bool)logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_327);
         bool test = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_327.Out;
         if(test == true)
         {
            Relay_In_620();
         }
      }
   }
   
   /// <summary>
   /// Branches on local_AffordPrize_System_Boolean, which Relay_True_336 sets; if that flag has not
   /// been updated when interpolator 323 finishes, the button gets the state for the value it still
   /// holds.
   /// </summary>
   private void Relay_In_329()
   {
      logic_uScriptCon_CompareBool_Bool_329 = (System.Boolean) local_AffordPrize_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.In(logic_uScriptCon_CompareBool_Bool_329);
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.True;
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.False;
         if(test == true)
         {
            Relay_In_327();
         }
         if(test_0 == true)
         {
            Relay_In_325();
         }
      }
   }
   
   /// <summary>
   /// Makes the same decision as Relay_In_316 on local_VidAvailable__System_Boolean, but drives
   /// toggle 337 instead of EarnCoins' toggle 317.
   /// </summary>
   private void Relay_In_333()
   {
      logic_uScriptCon_CompareBool_Bool_333 = (System.Boolean) local_VidAvailable__System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.In(logic_uScriptCon_CompareBool_Bool_333);
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.True;
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.False;
         if(test == true)
         {
            Relay_TurnOn_337();
         }
         if(test_0 == true)
         {
            Relay_TurnOff_337();
         }
      }
   }
   
   /// <summary>
   /// Sets the SetBool node's target to true, copies it into local_AffordPrize_System_Boolean so
   /// Relay_In_329 can read it later, then on Out turns CoinsToGo on through toggle 321.
   /// </summary>
   private void Relay_True_336()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_336.True( out logic_uScriptAct_SetBool_Target_336 );
      // Relay_In_329 reads this local, not Target_336, so without this copy the afford flag would
      // not change for the button branch.
      local_AffordPrize_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_336;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_336.Out;
         if(test == true)
         {
            Relay_TurnOn_321();
         }
      }
   }
}
