/*
 * Drives part of a game-summary screen as chains of relay methods. Each relay copies shared local_
 * fields into a node's input fields, calls the node, copies outputs back into local_ fields, and
 * then calls the next relay chosen by the node's output flags. A persistent coin count and the
 * current coins are divided by a cost to give normalized start and end positions, which an
 * interpolation node animates onto a slider. When that animation reports finished, the stored
 * afford-prize flag decides which prize-button state is applied. Other chains set labels from
 * localized text, toggle the earn-coins object, write persistent flags and signal the HUD.
 */
using System;
using UnityEngine;
using Random=UnityEngine.Random;

public partial class GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// Stores false in local_AffordPrize through the set-bool node. It continues to Relay_TurnOn_321
   /// only when the node's Out flag is set. Relay_In_358 reads this flag to pick the prize-button
   /// state, so whatever value is here at that moment decides which button path runs.
   /// </summary>
   private void Relay_False_336()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_336.False( out logic_uScriptAct_SetBool_Target_336 );
      local_AffordPrize_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_336;
      // Variable Setter uScriptAct_SetBool created by Corale
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_336.Out;
         if ( test_0 == true )
         {
            Relay_TurnOn_321();
         }
      }
   }

   /// <summary>
   /// Only the on-output of node 337 continues, into the delayed step Relay_In_1486. The off and
   /// toggle outputs below have empty bodies, so those outputs end the chain.
   /// </summary>
   private void Relay_OnOut_337()
   {
      Relay_In_1486();
   }

   private void Relay_OffOut_337()
   {
   }

   private void Relay_ToggleOut_337()
   {
   }

   /// <summary>
   /// Puts the EarnCoins object into slot 0 of the toggle target array and asks the toggle node to
   /// turn it on. The ignore-children setting is passed unchanged from its field.
   /// </summary>
   private void Relay_TurnOn_337()
   {
      // index starts at 0 and is used for this single write; its value after the increment is not
      // read again.
      int index = (int)0;
      // Keeps EarnCoins_previous in step with EarnCoins. When the value is unchanged and events
      // are registered, the assignment is skipped, which leaves the same value anyway. Nothing
      // else in this method reads the cached copy.
      if ( EarnCoins_previous != EarnCoins || m_RegisteredForEvents == false )
      {
         EarnCoins_previous = EarnCoins;
      }
      // Grows the target array only when it is empty: a length-0 array becomes length 1, so the
      // write at index 0 stays in range. A longer array keeps its extra slots and their old
      // contents, and they are passed to the node too.
      if ( logic_uScriptAct_Toggle_Target_337.Length <= index )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_337, index + 1 );
      }
      logic_uScriptAct_Toggle_Target_337[index++] = (UnityEngine.GameObject) EarnCoins;
      // Toggle GameObject uScriptAct_Toggle created by Corale
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_337.TurnOn( logic_uScriptAct_Toggle_Target_337, logic_uScriptAct_Toggle_IgnoreChildren_337 );
      }
   }

   /// <summary>
   /// Same target set-up as Relay_TurnOn_337, including the resize of an empty array, but the
   /// node's TurnOff entry is called.
   /// </summary>
   private void Relay_TurnOff_337()
   {
      int index = (int)0;
      if ( EarnCoins_previous != EarnCoins || m_RegisteredForEvents == false )
      {
         EarnCoins_previous = EarnCoins;
      }
      if ( logic_uScriptAct_Toggle_Target_337.Length <= index )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_337, index + 1 );
      }
      logic_uScriptAct_Toggle_Target_337[index++] = (UnityEngine.GameObject) EarnCoins;
      // Toggle GameObject uScriptAct_Toggle created by Corale
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_337.TurnOff( logic_uScriptAct_Toggle_Target_337, logic_uScriptAct_Toggle_IgnoreChildren_337 );
      }
   }

   /// <summary>
   /// Same target set-up again, but the node's Toggle entry is called instead of forcing on or off.
   /// </summary>
   private void Relay_Toggle_337()
   {
      int index = (int)0;
      if ( EarnCoins_previous != EarnCoins || m_RegisteredForEvents == false )
      {
         EarnCoins_previous = EarnCoins;
      }
      if ( logic_uScriptAct_Toggle_Target_337.Length <= index )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_337, index + 1 );
      }
      logic_uScriptAct_Toggle_Target_337[index++] = (UnityEngine.GameObject) EarnCoins;
      // Toggle GameObject uScriptAct_Toggle created by Corale
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_337.Toggle( logic_uScriptAct_Toggle_Target_337, logic_uScriptAct_Toggle_IgnoreChildren_337 );
      }
   }

   /// <summary>
   /// Pushes the current animated value local_CoinSliding onto ToGoSlider. It does the same work as
   /// Relay_In_363 and has no continuation.
   /// </summary>
   private void Relay_In_338()
   {
      if ( ToGoSlider_previous != ToGoSlider || m_RegisteredForEvents == false )
      {
         ToGoSlider_previous = ToGoSlider;
      }
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_338 = ToGoSlider;
      logic_uScriptAct_NGUI_Set_SliderValue_targetValue_338 = (System.Single) local_CoinSliding_System_Single;
      // NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_338 created by Corale
      {
         logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_338.In( logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_338, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_338 );
      }
   }

   /// <summary>
   /// Compares the player's coins (A) with the prize cost (B). The GreaterThanOrEqualTo output
   /// leads to Relay_True_336 and the LessThan output to Relay_False_336. For example, with Coins
   /// 80 and PrizeCost 100 the LessThan output is the one set, so Relay_False_336 stores false in
   /// local_AffordPrize.
   /// </summary>
   private void Relay_In_340()
   {
      logic_uScriptCon_CompareInt_A_340 = (System.Int32) local_Coins_System_Int32;
      logic_uScriptCon_CompareInt_B_340 = (System.Int32) local_PrizeCost_System_Int32;
      // Compare Int logic_uScriptCon_CompareInt_uScriptCon_CompareInt_340 created by Corale - uScript Operational
      {
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_340.In( logic_uScriptCon_CompareInt_A_340, logic_uScriptCon_CompareInt_B_340 );
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_340.GreaterThanOrEqualTo;
         bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_340.LessThan;
         // The two flags are tested one after another with no else. If both were ever set,
         // Relay_False_336 would run after Relay_True_336 and its write to local_AffordPrize would
         // be the last.
         if ( test_0 == true )
         {
            Relay_True_336();
         }
         if ( test_1 == true )
         {
            Relay_False_336();
         }
      }
   }

   /// <summary>
   /// Joins control onto Relay_In_316 when the passthrough node reports Out; no local_ fields are
   /// read or written here.
   /// </summary>
   private void Relay_In_343()
   {
      // Object logic_uScriptAct_Passthrough_uScriptAct_Passthrough_343 created by Corale 
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_343.In();
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_343.Out;
         if ( test_0 == true )
         {
            Relay_In_316();
         }
      }
   }

   /// <summary>
   /// Passthrough to Relay_In_476. Relay_In_398 reaches this after its persistent bool write.
   /// </summary>
   private void Relay_In_344()
   {
      // Object logic_uScriptAct_Passthrough_uScriptAct_Passthrough_344 created by Corale 
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_344.In();
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_344.Out;
         if ( test_0 == true )
         {
            Relay_In_476();
         }
      }
   }

   /// <summary>
   /// Applies the value held in the enabledState_345 field to FreeButton. That state is not
   /// assigned in this method, so it keeps whatever the field already holds. Relay_In_633 follows
   /// when the node reports Out.
   /// </summary>
   private void Relay_In_345()
   {
      if ( FreeButton_previous != FreeButton || m_RegisteredForEvents == false )
      {
         FreeButton_previous = FreeButton;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_345 = FreeButton;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_345.In( logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_345, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_345 );
      {
         bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_345.Out;
         if ( test_0 == true )
         {
            Relay_In_633();
         }
      }
   }

   /// <summary>
   /// Compares local_CoinDelta against B_347, which this method does not assign, so the comparison
   /// uses that field's existing value. GreaterThan continues to Relay_In_7, and LessThanOrEqualTo
   /// shows the win text via Relay_In_349. If B_347 held 0, a delta of 5 would take the first path
   /// and a delta of 0 the second.
   /// </summary>
   private void Relay_In_347()
   {
      logic_uScriptCon_CompareInt_A_347 = (System.Int32) local_CoinDelta_System_Int32;
      // Compare Int logic_uScriptCon_CompareInt_uScriptCon_CompareInt_347 created by Corale - uScript Operational
      {
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_347.In( logic_uScriptCon_CompareInt_A_347, logic_uScriptCon_CompareInt_B_347 );
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_347.GreaterThan;
         bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_347.LessThanOrEqualTo;
         if ( test_0 == true )
         {
            Relay_In_7();
         }
         if ( test_1 == true )
         {
            Relay_In_349();
         }
      }
   }

   /// <summary>
   /// Writes local_WinTxt into CoinsToGoLabel and continues to Relay_In_255. The text must already
   /// be in local_WinTxt, which Relay_In_351 fills from the localization lookup.
   /// </summary>
   private void Relay_In_349()
   {
      if ( CoinsToGoLabel_previous != CoinsToGoLabel || m_RegisteredForEvents == false )
      {
         CoinsToGoLabel_previous = CoinsToGoLabel;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_349 = CoinsToGoLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_349 = (System.String) local_WinTxt_System_String;
      // The debug inputs are passed straight from their fields and are not changed here.
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_349.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_349, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_349, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_349, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_349 );
      {
         bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_349.Out;
         if ( test_0 == true )
         {
            Relay_In_255();
         }
      }
   }

   /// <summary>
   /// Looks up a single localization key, local_353, and stores the looked-up value in local_WinTxt
   /// before moving on to Relay_In_282. The node's plural values output is filled but not copied
   /// anywhere in this method.
   /// </summary>
   private void Relay_In_351()
   {
      int index = (int)0;
      // Same empty-array growth as the toggle targets: a length-0 key array becomes length 1 so
      // that slot 0 can hold the key.
      if ( logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_351.Length <= index )
      {
         System.Array.Resize<System.String>( ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_351, index + 1 );
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_351[index++] = (System.String) local_353_System_String;
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_351.In( logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_351, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_351, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_351 );
      local_WinTxt_System_String = (System.String) logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_351;
      {
         bool test_0 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_351.Out;
         if ( test_0 == true )
         {
            Relay_In_282();
         }
      }
   }

   /// <summary>
   /// Starts the interpolation from local_StartNorm to local_CoinNorm, using the time, loop and
   /// smoothing settings held in fields. It copies the node's first value into local_CoinSliding.
   /// Both norms must already be computed: Relay_In_383 produces StartNorm, and Relay_In_394
   /// produces CoinNorm just before calling here.
   /// </summary>
   private void Relay_Begin_356()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_356 = (System.Single) local_StartNorm_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_356 = (System.Single) local_CoinNorm_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_356, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_356, logic_uScriptAct_InterpolateFloatLinearSmooth_time_356, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_356, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_356, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_356, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_356, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_356 );
      // Raises the driven flag. Relay_Driven_356 replaces it with the node's own return value each
      // time it runs, so it stays true only while the node keeps reporting work.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_356 = (System.Boolean) true;
      local_CoinSliding_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_356;
      {
         // Started and Interpolating both route to Relay_In_363, which copies local_CoinSliding
         // onto ToGoSlider. Finished routes to Relay_In_358, which picks the prize-button state.
         // The checks run in this order, so in a call where both Started and Finished are set, the
         // slider update happens before the button decision.
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.Started;
         bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.Interpolating;
         bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.Finished;
         if ( test_0 == true )
         {
            Relay_In_363();
         }
         if ( test_1 == true )
         {
            Relay_In_363();
         }
         if ( test_2 == true )
         {
            Relay_In_358();
         }
      }
   }

   /// <summary>
   /// Stops the interpolation. Start and end are reassigned from the same locals so the node gets
   /// the same inputs as Begin, and the value at the stop point is copied into local_CoinSliding.
   /// The same three outputs are then routed as in Relay_Begin_356.
   /// </summary>
   private void Relay_Stop_356()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_356 = (System.Single) local_StartNorm_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_356 = (System.Single) local_CoinNorm_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_356, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_356, logic_uScriptAct_InterpolateFloatLinearSmooth_time_356, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_356, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_356, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_356, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_356, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_356 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_356 = (System.Boolean) true;
      local_CoinSliding_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_356;
      {
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.Started;
         bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.Interpolating;
         bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.Finished;
         if ( test_0 == true )
         {
            Relay_In_363();
         }
         if ( test_1 == true )
         {
            Relay_In_363();
         }
         if ( test_2 == true )
         {
            Relay_In_358();
         }
      }
   }

   /// <summary>
   /// Resumes the interpolation with the same inputs, the same copy into local_CoinSliding and the
   /// same output routing as Relay_Begin_356 and Relay_Stop_356.
   /// </summary>
   private void Relay_Resume_356()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_356 = (System.Single) local_StartNorm_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_356 = (System.Single) local_CoinNorm_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_356, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_356, logic_uScriptAct_InterpolateFloatLinearSmooth_time_356, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_356, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_356, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_356, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_356, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_356 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_356 = (System.Boolean) true;
      local_CoinSliding_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_356;
      {
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.Started;
         bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.Interpolating;
         bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.Finished;
         if ( test_0 == true )
         {
            Relay_In_363();
         }
         if ( test_1 == true )
         {
            Relay_In_363();
         }
         if ( test_2 == true )
         {
            Relay_In_358();
         }
      }
   }

   /// <summary>
   /// Polling entry for the interpolation. The start and end fields are refreshed, but only the out
   /// value is exchanged with the node in this call.
   /// </summary>
   private void Relay_Driven_356()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_356 = (System.Single) local_StartNorm_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_356 = (System.Single) local_CoinNorm_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_356 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_356 );
      // When Driven returns false, local_CoinSliding and the slider are left untouched and no
      // continuation runs.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_356 )
      {
         local_CoinSliding_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_356;
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.Started )
         {
            Relay_In_363();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.Interpolating )
         {
            Relay_In_363();
         }
         // Finished is checked last, so on the frame the animation ends, any slider update for
         // that frame runs before Relay_In_358 decides the prize button.
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_356.Finished )
         {
            Relay_In_358();
         }
      }
   }

   /// <summary>
   /// Branches on local_AffordPrize once the animation has finished. A true flag leads to
   /// Relay_In_361 and a false flag to Relay_In_362. For example, if Relay_False_336 ran earlier,
   /// the Relay_In_362 path with its own enabled-state field is taken.
   /// </summary>
   private void Relay_In_358()
   {
      logic_uScriptCon_CompareBool_Bool_358 = (System.Boolean) local_AffordPrize_System_Boolean;
      // Compare Bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358 created by Corale - uScript Operational
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.In( logic_uScriptCon_CompareBool_Bool_358 );
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.False;
         if ( test_0 == true )
         {
            Relay_In_361();
         }
         if ( test_1 == true )
         {
            Relay_In_362();
         }
      }
   }

   /// <summary>
   /// Applies the enabledState_361 field to PrizeButton and continues to Relay_In_636 on Out. The
   /// state value comes from the field, not from this method.
   /// </summary>
   private void Relay_In_361()
   {
      if ( PrizeButton_previous != PrizeButton || m_RegisteredForEvents == false )
      {
         PrizeButton_previous = PrizeButton;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_361 = PrizeButton;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_361.In( logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_361, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_361 );
      {
         bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_361.Out;
         if ( test_0 == true )
         {
            Relay_In_636();
         }
      }
   }

   /// <summary>
   /// Mirrors Relay_In_361 but uses the enabledState_362 field and continues to Relay_In_639. The
   /// two branches differ only in which stored state they apply and where they lead.
   /// </summary>
   private void Relay_In_362()
   {
      if ( PrizeButton_previous != PrizeButton || m_RegisteredForEvents == false )
      {
         PrizeButton_previous = PrizeButton;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_362 = PrizeButton;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_362.In( logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_362, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_362 );
      {
         bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_362.Out;
         if ( test_0 == true )
         {
            Relay_In_639();
         }
      }
   }

   /// <summary>
   /// Copies the interpolated local_CoinSliding onto ToGoSlider on every Started or Interpolating
   /// report from node 356, which is what moves the slider during the animation.
   /// </summary>
   private void Relay_In_363()
   {
      if ( ToGoSlider_previous != ToGoSlider || m_RegisteredForEvents == false )
      {
         ToGoSlider_previous = ToGoSlider;
      }
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_363 = ToGoSlider;
      logic_uScriptAct_NGUI_Set_SliderValue_targetValue_363 = (System.Single) local_CoinSliding_System_Single;
      // NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_363 created by Corale
      {
         logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_363.In( logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_363, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_363 );
      }
   }

   /// <summary>
   /// Writes local_WinTxt into CoinsToGoLabel and then starts the coin-normalization chain through
   /// Relay_In_389. The label is therefore set before the slider animation begins.
   /// </summary>
   private void Relay_In_367()
   {
      if ( CoinsToGoLabel_previous != CoinsToGoLabel || m_RegisteredForEvents == false )
      {
         CoinsToGoLabel_previous = CoinsToGoLabel;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_367 = CoinsToGoLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_367 = (System.String) local_WinTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_367.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_367, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_367, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_367, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_367 );
      {
         bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_367.Out;
         if ( test_0 == true )
         {
            Relay_In_389();
         }
      }
   }

   /// <summary>
   /// Sets local_AffordPrize to true through the set-bool node, then routes on the node's outputs:
   /// SetTrue leads to Relay_In_367 and SetFalse to Relay_In_73.
   /// </summary>
   private void Relay_True_368()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_368.True( out logic_uScriptAct_SetBool_Target_368 );
      local_AffordPrize_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_368;
      // Variable Setter uScriptAct_SetBool created by Corale
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_368.SetTrue;
         bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_368.SetFalse;
         if ( test_0 == true )
         {
            Relay_In_367();
         }
         if ( test_1 == true )
         {
            Relay_In_73();
         }
      }
   }

   /// <summary>
   /// Stores false in local_AffordPrize but uses the same output routing as Relay_True_368. Which
   /// branch follows depends on the node's SetTrue and SetFalse flags, not on which of the two
   /// methods was called.
   /// </summary>
   private void Relay_False_368()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_368.False( out logic_uScriptAct_SetBool_Target_368 );
      local_AffordPrize_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_368;
      // Variable Setter uScriptAct_SetBool created by Corale
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_368.SetTrue;
         bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_368.SetFalse;
         if ( test_0 == true )
         {
            Relay_In_367();
         }
         if ( test_1 == true )
         {
            Relay_In_73();
         }
      }
   }

   /// <summary>
   /// Sends the signal named by local_MenuClose to GameplayHUD. It continues to Relay_In_703 only
   /// when the node reports Out.
   /// </summary>
   private void Relay_SendSignal_377()
   {
      if ( GameplayHUD_previous != GameplayHUD || m_RegisteredForEvents == false )
      {
         GameplayHUD_previous = GameplayHUD;
      }
      logic_uScriptAct_SendSignal_objectToSignal_377 = GameplayHUD;
      logic_uScriptAct_SendSignal_signalName_377 = (System.String) local_MenuClose_System_String;
      // Send Signal to Named Object uScriptAct_SendSignal created by Corale
      {
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_377.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_377, logic_uScriptAct_SendSignal_signalName_377 );
         if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_377.Out )
         {
            Relay_In_703();
         }
      }
   }

   /// <summary>
   /// Reads a persistent integer under key local_378, with the collection, type and default value
   /// taken from fields. The result is stored as local_StartCoins, and the chain then moves to the
   /// float conversion in Relay_In_381.
   /// </summary>
   private void Relay_In_380()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_380 = (System.String) local_378_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_380.In( logic_uScriptAct_GetPersistentDataInt_keyName_380, logic_uScriptAct_GetPersistentDataInt_collection_380, logic_uScriptAct_GetPersistentDataInt_type_380, logic_uScriptAct_GetPersistentDataInt_defaultValue_380, out logic_uScriptAct_GetPersistentDataInt_valueData_380 );
      local_StartCoins_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_valueData_380;
      {
         bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_380.Out;
         if ( test_0 == true )
         {
            Relay_In_381();
         }
      }
   }

   /// <summary>
   /// Converts local_StartCoins to a float in local_StartFloat so that the division in Relay_In_383
   /// works on floats rather than integers.
   /// </summary>
   private void Relay_In_381()
   {
      logic_uScriptAct_ConvertIntToFloat_value_381 = (System.Int32) local_StartCoins_System_Int32;
      // Convert uScriptAct_ConvertIntToFloat created by Corale
      {
         logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_381.In( logic_uScriptAct_ConvertIntToFloat_value_381, out logic_uScriptAct_ConvertIntToFloat_result_381 );
         local_StartFloat_System_Single = (System.Single) logic_uScriptAct_ConvertIntToFloat_result_381;
         if ( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_381.Out )
         {
            Relay_In_383();
         }
      }
   }

   /// <summary>
   /// Normalizes the starting coins against the cost: local_StartNorm = local_StartFloat /
   /// local_CostFloat. For example, 30 coins against a cost of 120 gives 0.25, the value
   /// Relay_Begin_356 starts the slider from. The divide node's integer output is not used here.
   /// </summary>
   private void Relay_In_383()
   {
      logic_uScriptAct_DivideFloat_A_383 = (System.Single) local_StartFloat_System_Single;
      logic_uScriptAct_DivideFloat_B_383 = (System.Single) local_CostFloat_System_Single;
      // Math:Divide logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_383 created by Corale
      {
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_383.In( logic_uScriptAct_DivideFloat_A_383, logic_uScriptAct_DivideFloat_B_383, out logic_uScriptAct_DivideFloat_FloatResult_383, out logic_uScriptAct_DivideFloat_IntResult_383 );
         local_StartNorm_System_Single = (System.Single) logic_uScriptAct_DivideFloat_FloatResult_383;
         if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_383.Out )
         {
            Relay_In_269();
         }
      }
   }

   /// <summary>
   /// Converts the current local_Coins to a float as the first step of computing the animation's
   /// end point.
   /// </summary>
   private void Relay_In_389()
   {
      logic_uScriptAct_ConvertIntToFloat_value_389 = (System.Int32) local_Coins_System_Int32;
      // Convert uScriptAct_ConvertIntToFloat created by Corale
      {
         logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_389.In( logic_uScriptAct_ConvertIntToFloat_value_389, out logic_uScriptAct_ConvertIntToFloat_result_389 );
         local_CoinsFloat_System_Single = (System.Single) logic_uScriptAct_ConvertIntToFloat_result_389;
         if ( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_389.Out )
         {
            Relay_In_394();
         }
      }
   }

   /// <summary>
   /// Computes local_CoinNorm = local_CoinsFloat / local_CostFloat and then starts the animation.
   /// With 90 coins and a cost of 120, the slider animates from the start norm to 0.75. Coins above
   /// the cost give a norm above 1, which is passed on here without clamping.
   /// </summary>
   private void Relay_In_394()
   {
      logic_uScriptAct_DivideFloat_A_394 = (System.Single) local_CoinsFloat_System_Single;
      logic_uScriptAct_DivideFloat_B_394 = (System.Single) local_CostFloat_System_Single;
      // Math:Divide logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_394 created by Corale
      {
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_394.In( logic_uScriptAct_DivideFloat_A_394, logic_uScriptAct_DivideFloat_B_394, out logic_uScriptAct_DivideFloat_FloatResult_394, out logic_uScriptAct_DivideFloat_IntResult_394 );
         local_CoinNorm_System_Single = (System.Single) logic_uScriptAct_DivideFloat_FloatResult_394;
         if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_394.Out )
         {
            Relay_Begin_356();
         }
      }
   }

   /// <summary>
   /// Writes the bool held in the valueData_398 field to persistent storage under key local_397,
   /// then continues through the passthrough in Relay_In_344.
   /// </summary>
   private void Relay_In_398()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_398 = (System.String) local_397_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_398.In( logic_uScriptAct_SetPersistentDataBool_keyName_398, logic_uScriptAct_SetPersistentDataBool_collection_398, logic_uScriptAct_SetPersistentDataBool_type_398, logic_uScriptAct_SetPersistentDataBool_valueData_398 );
      {
         bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_398.Out;
         if ( test_0 == true )
         {
            Relay_In_344();
         }
      }
   }

   /// <summary>
   /// Same persistent bool write, for key local_399 with its own value field. Relay_Begin_266
   /// starts after it.
   /// </summary>
   private void Relay_In_400()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_400 = (System.String) local_399_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_400.In( logic_uScriptAct_SetPersistentDataBool_keyName_400, logic_uScriptAct_SetPersistentDataBool_collection_400, logic_uScriptAct_SetPersistentDataBool_type_400, logic_uScriptAct_SetPersistentDataBool_valueData_400 );
      {
         bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_400.Out;
         if ( test_0 == true )
         {
            Relay_Begin_266();
         }
      }
   }

   /// <summary>
   /// Same persistent bool write, for key local_401, followed by Relay_Begin_303.
   /// </summary>
   private void Relay_In_402()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_402 = (System.String) local_401_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_402.In( logic_uScriptAct_SetPersistentDataBool_keyName_402, logic_uScriptAct_SetPersistentDataBool_collection_402, logic_uScriptAct_SetPersistentDataBool_type_402, logic_uScriptAct_SetPersistentDataBool_valueData_402 );
      {
         bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_402.Out;
         if ( test_0 == true )
         {
            Relay_Begin_303();
         }
      }
   }

   /// <summary>
   /// Same persistent bool write, for key local_403, followed by Relay_Begin_323.
   /// </summary>
   private void Relay_In_404()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_404 = (System.String) local_403_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_404.In( logic_uScriptAct_SetPersistentDataBool_keyName_404, logic_uScriptAct_SetPersistentDataBool_collection_404, logic_uScriptAct_SetPersistentDataBool_type_404, logic_uScriptAct_SetPersistentDataBool_valueData_404 );
      {
         bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_404.Out;
         if ( test_0 == true )
         {
            Relay_Begin_323();
         }
      }
   }

   /// <summary>
   /// Reads the persistent bool under key local_405 into local_FGSaw, with the default value taken
   /// from its field, then continues to Relay_In_240. Relay_In_408, Relay_In_411 and Relay_In_413
   /// all branch on this flag, so their choice depends on this read having run first.
   /// </summary>
   private void Relay_In_406()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_406 = (System.String) local_405_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_406.In( logic_uScriptAct_GetPersistentDataBool_keyName_406, logic_uScriptAct_GetPersistentDataBool_collection_406, logic_uScriptAct_GetPersistentDataBool_type_406, logic_uScriptAct_GetPersistentDataBool_defaultValue_406, out logic_uScriptAct_GetPersistentDataBool_valueData_406 );
      local_FGSaw_System_Boolean = (System.Boolean) logic_uScriptAct_GetPersistentDataBool_valueData_406;
      {
         bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_406.Out;
         if ( test_0 == true )
         {
            Relay_In_240();
         }
      }
   }

   /// <summary>
   /// A true local_FGSaw continues to Relay_In_287; a false one runs Relay_TurnOn_274 instead.
   /// </summary>
   private void Relay_In_408()
   {
      logic_uScriptCon_CompareBool_Bool_408 = (System.Boolean) local_FGSaw_System_Boolean;
      // Compare Bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408 created by Corale - uScript Operational
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408.In( logic_uScriptCon_CompareBool_Bool_408 );
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408.False;
         if ( test_0 == true )
         {
            Relay_In_287();
         }
         if ( test_1 == true )
         {
            Relay_TurnOn_274();
         }
      }
   }

   /// <summary>
   /// A true local_FGSaw continues to Relay_In_315; a false one runs Relay_TurnOn_312.
   /// </summary>
   private void Relay_In_411()
   {
      logic_uScriptCon_CompareBool_Bool_411 = (System.Boolean) local_FGSaw_System_Boolean;
      // Compare Bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411 created by Corale - uScript Operational
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.In( logic_uScriptCon_CompareBool_Bool_411 );
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.False;
         if ( test_0 == true )
         {
            Relay_In_315();
         }
         if ( test_1 == true )
         {
            Relay_TurnOn_312();
         }
      }
   }

   /// <summary>
   /// Gate before the coins-versus-cost comparison. Only a true local_FGSaw reaches Relay_In_340
   /// and its afford decision. A false flag goes to Relay_TurnOn_324 and leaves local_AffordPrize
   /// as it was.
   /// </summary>
   private void Relay_In_413()
   {
      logic_uScriptCon_CompareBool_Bool_413 = (System.Boolean) local_FGSaw_System_Boolean;
      // Compare Bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413 created by Corale - uScript Operational
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.In( logic_uScriptCon_CompareBool_Bool_413 );
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.False;
         if ( test_0 == true )
         {
            Relay_In_340();
         }
         if ( test_1 == true )
         {
            Relay_TurnOn_324();
         }
      }
   }

   /// <summary>
   /// Converts local_CurrentSecs into local_SecsFloat and continues to Relay_In_443.
   /// </summary>
   private void Relay_In_415()
   {
      logic_uScriptAct_ConvertIntToFloat_value_415 = (System.Int32) local_CurrentSecs_System_Int32;
      // Convert uScriptAct_ConvertIntToFloat created by Corale
      {
         logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_415.In( logic_uScriptAct_ConvertIntToFloat_value_415, out logic_uScriptAct_ConvertIntToFloat_result_415 );
         local_SecsFloat_System_Single = (System.Single) logic_uScriptAct_ConvertIntToFloat_result_415;
         if ( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_415.Out )
         {
            Relay_In_443();
         }
      }
   }

   /// <summary>
   /// Writes local_SliderPos onto FreeSlider. No relay follows, so this chain ends here.
   /// </summary>
   private void Relay_In_417()
   {
      if ( FreeSlider_previous != FreeSlider || m_RegisteredForEvents == false )
      {
         FreeSlider_previous = FreeSlider;
      }
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_417 = FreeSlider;
      logic_uScriptAct_NGUI_Set_SliderValue_targetValue_417 = (System.Single) local_SliderPos_System_Single;
      // NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_417 created by Corale
      {
         logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_417.In( logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_417, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_417 );
      }
   }

   /// <summary>
   /// One frame after the earn-coins button is shown, the static ad for the summary is picked.
   /// </summary>
   private void Relay_In_1486()
   {
      // Runs the delay node with the duration and single-frame option from fields; the remaining
      // time is written back to its field.
      logic_uScriptAct_Delay_uScriptAct_Delay_1486.In(logic_uScriptAct_Delay_Duration_1486, out logic_uScriptAct_Delay_TimeRemaining_1486, logic_uScriptAct_Delay_SingleFrame_1486);
      // Marks the delay as driven. Relay_DrivenDelay_1486 overwrites this flag with the node's own
      // result on each poll.
      logic_uScriptAct_Delay_DrivenDelay_1486 = true;
      // If the delay has already elapsed within this call, Relay_Initialize_661 runs immediately
      // instead of waiting for a poll.
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_1486.AfterDelay == true )
      {
         Relay_Initialize_661();
      }
   }

   /// <summary>
   /// Polling entry for the delay. AfterDelay is checked only while the node's DrivenDelay call
   /// returns true, and Relay_Initialize_661 runs when it reports the delay has passed.
   /// </summary>
   private void Relay_DrivenDelay_1486()
   {
      logic_uScriptAct_Delay_DrivenDelay_1486 = logic_uScriptAct_Delay_uScriptAct_Delay_1486.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_1486);
      if ( logic_uScriptAct_Delay_DrivenDelay_1486 )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_1486.AfterDelay == true )
         {
            Relay_Initialize_661();
         }
      }
   }
}
