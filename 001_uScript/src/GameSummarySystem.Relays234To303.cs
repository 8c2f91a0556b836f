/*
 * Each method here copies the current values of this graph's fields into one action or condition
 * node's input fields, runs that node, copies its outputs back into the local_ fields, and then
 * calls the next relay for every output flag the node raised. The chains cover several jobs:
 * reading two persisted integers into gift indices, branching on the session count, routing a
 * video-ad availability result, writing a persisted bool, and turning coins and prize cost into a
 * 0-to-1 progress value that a smooth interpolation slides onto ToGoSlider. All data passes
 * through fields shared across the partial class, so order matters. CoinNorm and AffordPrize must
 * already be set before the interpolation and button relays read them.
 */
using System;
using UnityEngine;

public partial class GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// Shows a leaderboard whose id comes from local_235. The time scope is read from its field
   /// unchanged, and no further relay is called whatever the node does.
   /// </summary>
   private void Relay_In_234()
   {
      logic_uScriptAct_GC_ShowLeaderboardDisplay_leaderboardId_234 = local_235_System_String;
      logic_uScriptAct_GC_ShowLeaderboardDisplay_uScriptAct_GC_ShowLeaderboardDisplay_234.In(logic_uScriptAct_GC_ShowLeaderboardDisplay_timeScope_234, logic_uScriptAct_GC_ShowLeaderboardDisplay_leaderboardId_234);
   }
   
   private void Relay_In_238()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_238 = local_237_System_String;
      // Key comes from local_237, while collection, type and default value are taken from fields
      // this method does not touch.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_238.In(logic_uScriptAct_GetPersistentDataInt_keyName_238, logic_uScriptAct_GetPersistentDataInt_collection_238, logic_uScriptAct_GetPersistentDataInt_type_238, logic_uScriptAct_GetPersistentDataInt_defaultValue_238, out logic_uScriptAct_GetPersistentDataInt_valueData_238);
      // The output is copied into GiftIndexStill before Out is checked, so the field is
      // overwritten even when Out is false and Relay_In_29 is skipped.
      local_GiftIndexStill_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_238;
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_238.Out;
      if (true == test_0)
      {
         Relay_In_29();
      }
   }
   
   private void Relay_In_240()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_240 = local_241_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_240.In(logic_uScriptAct_GetPersistentDataInt_keyName_240, logic_uScriptAct_GetPersistentDataInt_collection_240, logic_uScriptAct_GetPersistentDataInt_type_240, logic_uScriptAct_GetPersistentDataInt_defaultValue_240, out logic_uScriptAct_GetPersistentDataInt_valueData_240);
      // Same pattern as Relay_In_238, but the key comes from local_241 and the value goes into
      // GiftIndexVid. The field is updated before the Out check gates Relay_In_47.
      local_GiftIndexVid_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_240;
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_240.Out;
      if (true == test_0)
      {
         Relay_In_47();
      }
   }
   
   private void Relay_In_244()
   {
      // Only A is refreshed from the session count. B keeps whatever threshold its field holds, so
      // the comparison is Sessions against that fixed value.
      logic_uScriptCon_CompareInt_A_244 = local_Sessions_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_244.In(logic_uScriptCon_CompareInt_A_244, logic_uScriptCon_CompareInt_B_244);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_244.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_244.LessThanOrEqualTo;
      // The two flags are tested with separate ifs, not else-if. If both were ever raised,
      // Relay_In_413 would run before Relay_In_411.
      if (true == test_0)
      {
         Relay_In_413();
      }
      if (true == test_1)
      {
         Relay_In_411();
      }
   }
   
   /// <summary>
   /// Branch taken when the video-ad node reports availability; it continues at Relay_In_63.
   /// </summary>
   private void Relay_Available_245()
   {
      Relay_In_63();
   }
   
   /// <summary>
   /// Branch taken when no video is available. The graph then signals AdsManager directly through
   /// Relay_SendSignal_251.
   /// </summary>
   private void Relay_None_245()
   {
      Relay_SendSignal_251();
   }
   
   private void Relay_Initialize_245()
   {
      {
         // index restarts at 0 on every call. A zero-length array is grown to length 1, and slot 0
         // is overwritten each time. Extra slots in a longer array keep their earlier contents.
         int index = 0;
         if ( ((System.Array)logic_AdsPrioritySystemVideo_Location_245).Length<=index ) System.Array.Resize<System.Object>(ref logic_AdsPrioritySystemVideo_Location_245, index + 1);
         logic_AdsPrioritySystemVideo_Location_245[index++] = local_246_System_String;
      }
      // The node is initialised with the location array holding local_246 in slot 0.
      logic_AdsPrioritySystemVideo_AdsPrioritySystemVideo_245.Initialize(logic_AdsPrioritySystemVideo_Location_245);
   }
   
   private void Relay_In_248()
   {
      // Key and collection are refreshed from locals on each call, but the value written and its
      // type come from fields this method leaves unchanged.
      logic_uScriptAct_SetPersistentDataBool_keyName_248 = local_249_System_String;
      logic_uScriptAct_SetPersistentDataBool_collection_248 = local_AdsCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_248.In(logic_uScriptAct_SetPersistentDataBool_keyName_248, logic_uScriptAct_SetPersistentDataBool_collection_248, logic_uScriptAct_SetPersistentDataBool_type_248, logic_uScriptAct_SetPersistentDataBool_valueData_248);
      bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_248.Out;
      if (true == test_0)
      {
         Relay_In_700();
      }
   }
   
   private void Relay_SendSignal_251()
   {
      // Keeps the _previous reference in step with AdsManager whenever the object has changed or
      // event registration has not happened yet. In this method nothing else depends on the check.
      if (AdsManager_previous != AdsManager || m_RegisteredForEvents == false)
      {
         AdsManager_previous = AdsManager;
      }
      // The signal targets AdsManager, carries the EarnCoinsDone name from a local, and passes the
      // VidCo string as its data.
      logic_uScriptAct_SendSignalString_objectToSignal_251 = AdsManager;
      logic_uScriptAct_SendSignalString_signalName_251 = local_EarnCoinsDone_System_String;
      logic_uScriptAct_SendSignalString_signalData_251 = local_VidCo_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_251.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_251, logic_uScriptAct_SendSignalString_signalName_251, logic_uScriptAct_SendSignalString_signalData_251);
      bool test_0 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_251.Out;
      if (true == test_0)
      {
         // Once the signal is sent, the flow continues into Relay_False_61.
         Relay_False_61();
      }
   }
   
   private void Relay_In_254()
   {
      if (ToGoSlider_previous != ToGoSlider || m_RegisteredForEvents == false)
      {
         ToGoSlider_previous = ToGoSlider;
      }
      // Pushes the current interpolated progress onto ToGoSlider. The interpolation relays call
      // this on every Started or Interpolating step, so the slider follows CoinSliding frame by
      // frame.
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_254 = ToGoSlider;
      logic_uScriptAct_NGUI_Set_SliderValue_targetValue_254 = local_CoinSliding_System_Single;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_254.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_254, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_254);
   }
   
   private void Relay_In_255()
   {
      // First of three chained steps. Coins is converted to float here, PrizeCost in Relay_In_257,
      // and the two are divided in Relay_In_261. Each step runs only when the previous node raises
      // Out.
      logic_uScriptAct_ConvertIntToFloat_value_255 = local_Coins_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_255.In(logic_uScriptAct_ConvertIntToFloat_value_255, out logic_uScriptAct_ConvertIntToFloat_result_255);
      // Stored so that Relay_In_261 can read it as the numerator.
      local_CoinsFloat_System_Single = logic_uScriptAct_ConvertIntToFloat_result_255;
      bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_255.Out;
      if (true == test_0)
      {
         Relay_In_257();
      }
   }
   
   private void Relay_In_257()
   {
      // PrizeCost becomes the float used as the divisor in Relay_In_261.
      logic_uScriptAct_ConvertIntToFloat_value_257 = local_PrizeCost_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_257.In(logic_uScriptAct_ConvertIntToFloat_value_257, out logic_uScriptAct_ConvertIntToFloat_result_257);
      local_CostFloat_System_Single = logic_uScriptAct_ConvertIntToFloat_result_257;
      bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_257.Out;
      if (true == test_0)
      {
         Relay_In_261();
      }
   }
   
   private void Relay_In_261()
   {
      logic_uScriptAct_DivideFloat_A_261 = local_CoinsFloat_System_Single;
      logic_uScriptAct_DivideFloat_B_261 = local_CostFloat_System_Single;
      // A is coins and B is prize cost. If the node returns A/B, then 150 coins against a 300 cost
      // gives 0.5, and 300 coins or more gives 1.0 or above. The IntResult output is written but
      // not read here.
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_261.In(logic_uScriptAct_DivideFloat_A_261, logic_uScriptAct_DivideFloat_B_261, out logic_uScriptAct_DivideFloat_FloatResult_261, out logic_uScriptAct_DivideFloat_IntResult_261);
      // CoinNorm is the end value that both interpolation nodes, 266 and 303, read when they
      // start.
      local_CoinNorm_System_Single = logic_uScriptAct_DivideFloat_FloatResult_261;
      bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_261.Out;
      if (true == test_0)
      {
         Relay_In_380();
      }
   }
   
   /// <summary>
   /// Starts the smooth slide from StartNorm to CoinNorm. Both are read at call time, so CoinNorm
   /// must already hold the ratio from Relay_In_261. Duration, loop type, loop delay, smoothing and
   /// loop count come from fields this method leaves unchanged.
   /// </summary>
   private void Relay_Begin_266()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_266 = local_StartNorm_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_266 = local_CoinNorm_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_266, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_266, logic_uScriptAct_InterpolateFloatLinearSmooth_time_266, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_266, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_266, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_266, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_266, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_266);
      // Marks the node as driven, so Relay_Driven_266 will keep stepping it on later calls.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_266 = true;
      // The first sample goes into CoinSliding, the value Relay_In_254 writes to the slider.
      local_CoinSliding_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_266;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Interpolating;
      bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Finished;
      // Started and Interpolating both refresh the slider, while Finished moves on to the
      // AffordPrize check in Relay_In_295. The ifs are independent, so one call can trigger
      // several of them.
      if (true == test_0)
      {
         Relay_In_254();
      }
      if (true == test_1)
      {
         Relay_In_254();
      }
      if (true == test_2)
      {
         Relay_In_295();
      }
   }
   
   /// <summary>
   /// Same inputs and branching as Relay_Begin_266, but it calls Stop. It still sets Driven to true
   /// and copies currentValue into CoinSliding.
   /// </summary>
   private void Relay_Stop_266()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_266 = local_StartNorm_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_266 = local_CoinNorm_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_266, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_266, logic_uScriptAct_InterpolateFloatLinearSmooth_time_266, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_266, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_266, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_266, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_266, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_266);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_266 = true;
      local_CoinSliding_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_266;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Interpolating;
      bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Finished;
      if (true == test_0)
      {
         Relay_In_254();
      }
      if (true == test_1)
      {
         Relay_In_254();
      }
      if (true == test_2)
      {
         Relay_In_295();
      }
   }
   
   /// <summary>
   /// Resumes the same interpolation with the same inputs and the same three-way branching as Begin
   /// and Stop.
   /// </summary>
   private void Relay_Resume_266()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_266 = local_StartNorm_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_266 = local_CoinNorm_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_266, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_266, logic_uScriptAct_InterpolateFloatLinearSmooth_time_266, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_266, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_266, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_266, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_266, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_266);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_266 = true;
      local_CoinSliding_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_266;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Interpolating;
      bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Finished;
      if (true == test_0)
      {
         Relay_In_254();
      }
      if (true == test_1)
      {
         Relay_In_254();
      }
      if (true == test_2)
      {
         Relay_In_295();
      }
   }
   
   private void Relay_Driven_266()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_266 = local_StartNorm_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_266 = local_CoinNorm_System_Single;
      // Driven's return value replaces the flag. Once it returns false, nothing below runs:
      // CoinSliding stays at its last value and no relay is called.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_266 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_266);
      if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_266)
      {
         // Only while driving continues is the new sample copied and the Started, Interpolating or
         // Finished branches followed, the same way as in Relay_Begin_266.
         local_CoinSliding_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_266;
         if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Started)
         {
            Relay_In_254();
         }
         if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Interpolating)
         {
            Relay_In_254();
         }
         if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_266.Finished)
         {
            Relay_In_295();
         }
      }
   }
   
   private void Relay_In_269()
   {
      if (PrizeButton_previous != PrizeButton || m_RegisteredForEvents == false)
      {
         PrizeButton_previous = PrizeButton;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_269 = PrizeButton;
      // The enabled state comes from a field this method does not set. Relay_In_289 and
      // Relay_In_291 use their own fields for the same button.
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_269.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_269, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_269);
      bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_269.Out;
      if (true == test_0)
      {
         // After PrizeButton is set, FreeButton is set in Relay_In_270, then the flow goes on to
         // Relay_In_640.
         Relay_In_270();
      }
   }
   
   private void Relay_In_270()
   {
      if (FreeButton_previous != FreeButton || m_RegisteredForEvents == false)
      {
         FreeButton_previous = FreeButton;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_270 = FreeButton;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_270.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_270, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_270);
      bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_270.Out;
      if (true == test_0)
      {
         Relay_In_640();
      }
   }
   
   private void Relay_In_273()
   {
      if (ToGoSlider_previous != ToGoSlider || m_RegisteredForEvents == false)
      {
         ToGoSlider_previous = ToGoSlider;
      }
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_273 = ToGoSlider;
      // Unlike Relay_In_254, the slider value comes from a field this method never assigns, so the
      // slider is set to that stored value rather than to CoinSliding.
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_273.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_273, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_273);
   }
   
   /// <summary>
   /// No relay follows the FreeGift toggle's On, Off or Toggle outputs, so those events end the
   /// flow.
   /// </summary>
   private void Relay_OnOut_274()
   {
   }
   
   private void Relay_OffOut_274()
   {
   }
   
   private void Relay_ToggleOut_274()
   {
   }
   
   private void Relay_TurnOn_274()
   {
      {
         // Puts FreeGift into slot 0 of the target array, with the same grow-to-one and overwrite
         // rule as the other single-slot arrays here.
         int index = 0;
         if (FreeGift_previous != FreeGift || m_RegisteredForEvents == false)
         {
            FreeGift_previous = FreeGift;
         }
         if ( ((System.Array)logic_uScriptAct_Toggle_Target_274).Length<=index ) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_274, index + 1);
         logic_uScriptAct_Toggle_Target_274[index++] = FreeGift;
      }
      // IgnoreChildren is passed from its field unchanged.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_274.TurnOn(logic_uScriptAct_Toggle_Target_274, logic_uScriptAct_Toggle_IgnoreChildren_274);
   }
   
   private void Relay_TurnOff_274()
   {
      {
         int index = 0;
         if (FreeGift_previous != FreeGift || m_RegisteredForEvents == false)
         {
            FreeGift_previous = FreeGift;
         }
         if ( ((System.Array)logic_uScriptAct_Toggle_Target_274).Length<=index ) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_274, index + 1);
         logic_uScriptAct_Toggle_Target_274[index++] = FreeGift;
      }
      // Same setup as Relay_TurnOn_274, but it calls TurnOff on FreeGift.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_274.TurnOff(logic_uScriptAct_Toggle_Target_274, logic_uScriptAct_Toggle_IgnoreChildren_274);
   }
   
   private void Relay_Toggle_274()
   {
      {
         int index = 0;
         if (FreeGift_previous != FreeGift || m_RegisteredForEvents == false)
         {
            FreeGift_previous = FreeGift;
         }
         if ( ((System.Array)logic_uScriptAct_Toggle_Target_274).Length<=index ) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_274, index + 1);
         logic_uScriptAct_Toggle_Target_274[index++] = FreeGift;
      }
      // Same setup again, calling Toggle on FreeGift.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_274.Toggle(logic_uScriptAct_Toggle_Target_274, logic_uScriptAct_Toggle_IgnoreChildren_274);
   }
   
   
   /// <summary>
   /// The CoinsToGo toggle's On output is the only one of its three outputs that continues, to
   /// Relay_In_400.
   /// </summary>
   private void Relay_OnOut_276()
   {
      Relay_In_400();
   }
   
   private void Relay_OffOut_276()
   {
   }
   
   private void Relay_ToggleOut_276()
   {
   }
   
   private void Relay_TurnOn_276()
   {
      {
         // Loads CoinsToGo as the single toggle target. Relay_True_294 and Relay_False_294 both
         // lead here.
         int index = 0;
         if (CoinsToGo_previous != CoinsToGo || m_RegisteredForEvents == false)
         {
            CoinsToGo_previous = CoinsToGo;
         }
         if ( ((System.Array)logic_uScriptAct_Toggle_Target_276).Length<=index ) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_276, index + 1);
         logic_uScriptAct_Toggle_Target_276[index++] = CoinsToGo;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_276.TurnOn(logic_uScriptAct_Toggle_Target_276, logic_uScriptAct_Toggle_IgnoreChildren_276);
   }
   
   private void Relay_TurnOff_276()
   {
      {
         int index = 0;
         if (CoinsToGo_previous != CoinsToGo || m_RegisteredForEvents == false)
         {
            CoinsToGo_previous = CoinsToGo;
         }
         if ( ((System.Array)logic_uScriptAct_Toggle_Target_276).Length<=index ) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_276, index + 1);
         logic_uScriptAct_Toggle_Target_276[index++] = CoinsToGo;
      }
      // Same setup as Relay_TurnOn_276, calling TurnOff on CoinsToGo.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_276.TurnOff(logic_uScriptAct_Toggle_Target_276, logic_uScriptAct_Toggle_IgnoreChildren_276);
   }
   
   private void Relay_Toggle_276()
   {
      {
         int index = 0;
         if (CoinsToGo_previous != CoinsToGo || m_RegisteredForEvents == false)
         {
            CoinsToGo_previous = CoinsToGo;
         }
         if ( ((System.Array)logic_uScriptAct_Toggle_Target_276).Length<=index ) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_276, index + 1);
         logic_uScriptAct_Toggle_Target_276[index++] = CoinsToGo;
      }
      // Same setup, calling Toggle on CoinsToGo.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_276.Toggle(logic_uScriptAct_Toggle_Target_276, logic_uScriptAct_Toggle_IgnoreChildren_276);
   }
   
   private void Relay_In_278()
   {
      if (FreeGiftInLabel_previous != FreeGiftInLabel || m_RegisteredForEvents == false)
      {
         FreeGiftInLabel_previous = FreeGiftInLabel;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_278 = FreeGiftInLabel;
      // Displays whatever FreeTxt currently holds. Relay_In_282 is what fills it from the
      // localized string.
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_278 = local_FreeTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_278.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_278, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_278, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_278, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_278);
      bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_278.Out;
      if (true == test_0)
      {
         // Once the label is set, FreeButton's enabled state is applied in Relay_In_285.
         Relay_In_285();
      }
   }
   
   private void Relay_In_282()
   {
      {
         // Only slot 0 of the key array is written, with local_280. Any later slots keep what they
         // held.
         int index = 0;
         if ( ((System.Array)logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_282).Length<=index ) System.Array.Resize<System.String>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_282, index + 1);
         logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_282[index++] = local_280_System_String;
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_282.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_282, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_282, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_282);
      // Only the single targetValue is kept. The targetValues array output is not read here.
      local_FreeTxt_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_282;
      bool test_0 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_282.Out;
      if (true == test_0)
      {
         Relay_In_91();
      }
   }
   
   private void Relay_In_285()
   {
      if (FreeButton_previous != FreeButton || m_RegisteredForEvents == false)
      {
         FreeButton_previous = FreeButton;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_285 = FreeButton;
      // The enabled state is again taken from this node's own field. The flow then continues to
      // Relay_In_453.
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_285.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_285, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_285);
      bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_285.Out;
      if (true == test_0)
      {
         Relay_In_453();
      }
   }
   
   private void Relay_In_287()
   {
      // Example: 300 coins against a 300 prize cost raises GreaterThanOrEqualTo and goes to
      // Relay_True_294, while 299 against 300 raises LessThan and goes to Relay_False_294.
      logic_uScriptCon_CompareInt_A_287 = local_Coins_System_Int32;
      logic_uScriptCon_CompareInt_B_287 = local_PrizeCost_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_287.In(logic_uScriptCon_CompareInt_A_287, logic_uScriptCon_CompareInt_B_287);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_287.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_287.LessThan;
      if (true == test_0)
      {
         Relay_True_294();
      }
      if (true == test_1)
      {
         Relay_False_294();
      }
   }
   
   private void Relay_In_289()
   {
      if (PrizeButton_previous != PrizeButton || m_RegisteredForEvents == false)
      {
         PrizeButton_previous = PrizeButton;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_289 = PrizeButton;
      // PrizeButton is set with this node's enabledState field, then the flow moves on to
      // Relay_In_629.
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_289.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_289, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_289);
      bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_289.Out;
      if (true == test_0)
      {
         Relay_In_629();
      }
   }
   
   private void Relay_In_291()
   {
      if (PrizeButton_previous != PrizeButton || m_RegisteredForEvents == false)
      {
         PrizeButton_previous = PrizeButton;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_291 = PrizeButton;
      // The same button is set with the 291 node's own enabledState field, then the flow continues
      // at Relay_In_630.
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_291.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_291, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_291);
      bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_291.Out;
      if (true == test_0)
      {
         Relay_In_630();
      }
   }
   
   private void Relay_True_294()
   {
      // Records that the prize is affordable. The stored value is what Relay_In_295 and
      // Relay_In_300 later branch on.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_294.True(out logic_uScriptAct_SetBool_Target_294);
      local_AffordPrize_System_Boolean = logic_uScriptAct_SetBool_Target_294;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_294.Out;
      if (true == test_0)
      {
         // Both the True and False paths reach the same CoinsToGo TurnOn. Only the AffordPrize
         // value stored before it differs.
         Relay_TurnOn_276();
      }
   }
   
   private void Relay_False_294()
   {
      // Records that the prize is not affordable, then follows the same path into
      // Relay_TurnOn_276.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_294.False(out logic_uScriptAct_SetBool_Target_294);
      local_AffordPrize_System_Boolean = logic_uScriptAct_SetBool_Target_294;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_294.Out;
      if (true == test_0)
      {
         Relay_TurnOn_276();
      }
   }
   
   private void Relay_In_295()
   {
      // Runs when the 266 slide finishes. A true AffordPrize goes to Relay_In_289 and a false one
      // to Relay_In_291, each setting PrizeButton with its own configured state.
      logic_uScriptCon_CompareBool_Bool_295 = local_AffordPrize_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.In(logic_uScriptCon_CompareBool_Bool_295);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.False;
      if (true == test_0)
      {
         Relay_In_289();
      }
      if (true == test_1)
      {
         Relay_In_291();
      }
   }
   
   private void Relay_True_297()
   {
      // Same as the 294 node but a separate instance. Either outcome writes AffordPrize and then
      // continues to Relay_TurnOn_307.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_297.True(out logic_uScriptAct_SetBool_Target_297);
      local_AffordPrize_System_Boolean = logic_uScriptAct_SetBool_Target_297;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_297.Out;
      if (true == test_0)
      {
         Relay_TurnOn_307();
      }
   }
   
   private void Relay_False_297()
   {
      // False path of the 297 node. It stores false and reaches the same Relay_TurnOn_307 as the
      // true path.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_297.False(out logic_uScriptAct_SetBool_Target_297);
      local_AffordPrize_System_Boolean = logic_uScriptAct_SetBool_Target_297;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_297.Out;
      if (true == test_0)
      {
         Relay_TurnOn_307();
      }
   }
   
   private void Relay_In_300()
   {
      // Finish check for the 303 slide. It branches on the same shared AffordPrize field: true
      // goes to Relay_In_306 and false to Relay_In_308.
      logic_uScriptCon_CompareBool_Bool_300 = local_AffordPrize_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.In(logic_uScriptCon_CompareBool_Bool_300);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.False;
      if (true == test_0)
      {
         Relay_In_306();
      }
      if (true == test_1)
      {
         Relay_In_308();
      }
   }
   
   /// <summary>
   /// A second interpolation over the same StartNorm-to-CoinNorm range, with its own timing fields.
   /// It writes the same CoinSliding field as node 266.
   /// </summary>
   private void Relay_Begin_303()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_303 = local_StartNorm_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_303 = local_CoinNorm_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_303, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_303, logic_uScriptAct_InterpolateFloatLinearSmooth_time_303, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_303, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_303, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_303, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_303, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_303);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_303 = true;
      local_CoinSliding_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_303;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Interpolating;
      bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.Finished;
      // Started and Interpolating go to Relay_In_313 instead of the slider relay, and Finished
      // goes to the AffordPrize branch in Relay_In_300.
      if (true == test_0)
      {
         Relay_In_313();
      }
      if (true == test_1)
      {
         Relay_In_313();
      }
      if (true == test_2)
      {
         Relay_In_300();
      }
   }
   
}
